// Replaces the vendor's TextBoxNumericBasePropertyChangedEventHandler: the handler of TextBoxNumericBase.NumericPropertyChange.

namespace RComponent.WinForm.WinControls
{
	public delegate void TextBoxNumericBasePropertyChangedEventHandler(TextBoxNumericBase numericTextBox, TextBoxNumericBaseProperty property);
}
