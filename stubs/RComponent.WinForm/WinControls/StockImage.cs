// Replaces the vendor's StockImage: the built-in glyphs a button can show.
namespace RComponent.WinForm.WinControls
{
	public enum StockImage
	{
		ArrowDown,
		ArrowLeft,
		ArrowLeftBlock,
		ArrowRight,
		ArrowRightBlock,
		ArrowUp,
		Backward,
		Calculator,
		Clear,
		Cross,
		Ellipsis,
		Faces,
		Forward,
		Maximum,
		Minimum,
		Plus
	}
}
