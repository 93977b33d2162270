// Replaces the vendor's PopupInfoAnimationStyle: how a PopupInfo window appears and goes.
namespace RComponent.WinForm.WinControls
{
	public enum PopupInfoAnimationStyle
	{
		None,
		Blend
	}
}
