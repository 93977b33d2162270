// Replaces the vendor's ProgressBarType: the way a ProgressBarEx draws its bar.
namespace RComponent.WinForm.WinControls
{
	public enum ProgressBarType
	{
		Standard,
		Bezier,
		ExProgressBar2,
		Gradient,
		GradientSolidTrans,
		GradientTube,
		LEDVector,
		Line,
		LineGradient,
		SeparatorBars
	}
}
