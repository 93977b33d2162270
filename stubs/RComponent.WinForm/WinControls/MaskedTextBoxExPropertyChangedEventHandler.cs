// Replaces the vendor's MaskedTextBoxExPropertyChangedEventHandler: handles a changed MaskedTextBoxEx property.
namespace RComponent.WinForm.WinControls
{
	public delegate void MaskedTextBoxExPropertyChangedEventHandler(MaskedTextBoxEx maskedTextBox, MaskedTextBoxExProperty property);
}
