// Replaces the vendor's PopupInfoProperty: which property of a PopupInfo changed (PopupInfo.PropertyChange).
namespace RComponent.WinForm.WinControls
{
	public enum PopupInfoProperty
	{
		Title,
		Content,
		Icon,
		Style
	}
}
