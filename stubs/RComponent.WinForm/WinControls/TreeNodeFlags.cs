// Replaces the vendor's TreeNodeFlags: what an explorer tree's nodes show.
namespace RComponent.WinForm.WinControls
{
	public enum TreeNodeFlags
	{
		ShowName,
		ShowPath,
		ShowFiles
	}
}
