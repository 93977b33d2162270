// Replaces the vendor's TextBoxNumericBaseProperty: which property of a numeric text box changed (TextBoxNumericBase.NumericPropertyChange).
namespace RComponent.WinForm.WinControls
{
	public enum TextBoxNumericBaseProperty
	{
		AllowNegative,
		DecimalPoint,
		NegativeNumberColor,
		NegativeSign,
		PositiveNumberColor,
		Prefix,
		Suffix,
		Minimum,
		Maximum
	}
}
