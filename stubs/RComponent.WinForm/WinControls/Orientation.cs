// Replaces the vendor's Orientation: the direction of an image strip or of a label's text.
namespace RComponent.WinForm.WinControls
{
	public enum Orientation
	{
		Horizontal,
		RotateCW
	}
}
