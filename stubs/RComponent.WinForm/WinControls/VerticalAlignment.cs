// Replaces the vendor's VerticalAlignment: the vertical place of a title.
namespace RComponent.WinForm.WinControls
{
	public enum VerticalAlignment
	{
		Top,
		Middle
	}
}
