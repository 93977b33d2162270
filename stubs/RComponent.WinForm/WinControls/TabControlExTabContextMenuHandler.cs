// Replaces the vendor's TabControlExTabContextMenuHandler: the handler of TabControlEx.TabContextMenu.
using RComponent.WinForm.Menus;

namespace RComponent.WinForm.WinControls
{
	public delegate void TabControlExTabContextMenuHandler(TabControlEx tabControl, TabPageEx page, PopupMenu contextMenu);
}
