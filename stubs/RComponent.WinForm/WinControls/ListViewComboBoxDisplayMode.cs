// Replaces the vendor's ListViewComboBoxDisplayMode: what a ListViewComboBox shows as its text.
namespace RComponent.WinForm.WinControls
{
	public enum ListViewComboBoxDisplayMode
	{
		Normal,
		CheckedList
	}
}
