// Replaces the vendor's MaskedTextBoxExProperty: names the MaskedTextBoxEx property that changed.
namespace RComponent.WinForm.WinControls
{
	public enum MaskedTextBoxExProperty
	{
		IncludeLiterals,
		IncludePrompt
	}
}
