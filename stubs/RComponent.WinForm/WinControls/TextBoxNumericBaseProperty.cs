// Replaces the vendor's TextBoxNumericBaseProperty: which property of a numeric text box changed (TextBoxNumericBase.NumericPropertyChange).
namespace RComponent.WinForm.WinControls
{
	public enum TextBoxNumericBaseProperty
	{
		AllowNegative,
		DecimalPoint,
		DigitsInGroup,
		GroupSeparator,
		LostFocusActions,
		MaxDecimalPlaces,
		MaxWholeDigits,
		Maximum,
		Minimum,
		NegativeNumberColor,
		NegativeSign,
		PositiveNumberColor,
		Prefix,
		Suffix
	}
}
