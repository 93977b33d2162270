// Replaces the vendor's CurrencyTextBox: a DoubleTextBox for amounts of money, with the culture's
// currency symbol before the number and its number of decimals; on leaving, the amount is grouped
// in thousands and shows all its decimals.
using System.Globalization;

namespace RComponent.WinForm.WinControls
{
	public class CurrencyTextBox : DoubleTextBox
	{
		public CurrencyTextBox()
		{
			NumberFormatInfo format = NumberFormatInfo.CurrentInfo;
			this.Prefix = format.CurrencySymbol;
			this.maxDecimalPlaces = format.CurrencyDecimalDigits;
			this.LostFocusActions = LostFocusActions.ThousandSeparator | LostFocusActions.FormatNumberDueToCulture;
		}
	}
}
