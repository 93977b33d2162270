// Replaces the vendor's ExplorerTreeContextMenuEventHandler: lets a handler add to the context menu
// of an ExplorerTree node before it shows.
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public delegate void ExplorerTreeContextMenuEventHandler(ExplorerTree explorerTree, TreeNode selectedNode, ContextMenu contextMenu);
}
