// Replaces the vendor's TabControlExTabChangeEventHandler: the handler of TabControlEx.SelectedTabChange.

namespace RComponent.WinForm.WinControls
{
	public delegate void TabControlExTabChangeEventHandler(TabPageEx page);
}
