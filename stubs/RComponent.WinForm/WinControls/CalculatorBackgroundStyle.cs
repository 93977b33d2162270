// Replaces the vendor's CalculatorBackgroundStyle: how a Calculator fills its background.
namespace RComponent.WinForm.WinControls
{
	public enum CalculatorBackgroundStyle
	{
		CalculatorColor,
		LinearGradient
	}
}
