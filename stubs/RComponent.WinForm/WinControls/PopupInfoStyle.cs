// Replaces the vendor's PopupInfoStyle: the look of a PopupInfo window.
namespace RComponent.WinForm.WinControls
{
	public enum PopupInfoStyle
	{
		Standard,
		OfficeStyle
	}
}
