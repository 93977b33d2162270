// Replaces the vendor's CalculatorLayoutStyle: how the keys of a Calculator are laid out.
namespace RComponent.WinForm.WinControls
{
	public enum CalculatorLayoutStyle
	{
		Vertical,
		Column
	}
}
