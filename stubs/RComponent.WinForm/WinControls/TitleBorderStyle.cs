// Replaces the vendor's TitleBorderStyle: the border of a month calendar's title.
namespace RComponent.WinForm.WinControls
{
	public enum TitleBorderStyle
	{
		Convex,
		Etched,
		Gradient,
		GradientConcave
	}
}
