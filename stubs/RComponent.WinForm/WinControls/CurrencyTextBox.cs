// Replaces the vendor's CurrencyTextBox: a DoubleTextBox for amounts of money.
namespace RComponent.WinForm.WinControls
{
	public class CurrencyTextBox : DoubleTextBox
	{
	}
}
