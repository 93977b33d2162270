// Replaces the vendor's ColorPreviewShape: the shape of the colour sample in colour lists.
namespace RComponent.WinForm.WinControls
{
	public enum ColorPreviewShape
	{
		Round,
		Ellipse,
		Heart
	}
}
