// Replaces the vendor's PopupInfoBackgroundStyle: how a PopupInfo window fills its background.
namespace RComponent.WinForm.WinControls
{
	public enum PopupInfoBackgroundStyle
	{
		Gradient,
		Solid
	}
}
