// Replaces the vendor's DateTextBoxProperty: names the DateTextBox property that changed.
namespace RComponent.WinForm.WinControls
{
	public enum DateTextBoxProperty
	{
		Value,
		Minimum,
		Maximum,
		Separator
	}
}
