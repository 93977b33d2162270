// Replaces the vendor's TreeViewComboBoxDisplayMode: what the text of a TreeViewComboBox shows of the chosen node.
namespace RComponent.WinForm.WinControls
{
	public enum TreeViewComboBoxDisplayMode
	{
		Normal,
		FullPath
	}
}
