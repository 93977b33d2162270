// Replaces the vendor's ButtonAlignment: the side where the buttons of an edit control sit.
namespace RComponent.WinForm.WinControls
{
	public enum ButtonAlignment
	{
		Left
	}
}
