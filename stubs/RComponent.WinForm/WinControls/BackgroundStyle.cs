// Replaces the vendor's BackgroundStyle: how a title or panel background is filled.
namespace RComponent.WinForm.WinControls
{
	public enum BackgroundStyle
	{
		Plain,
		Solid,
		SolidBackground,
		Gradient,
		Image,
		Office,
		XPRightToLeft
	}
}
