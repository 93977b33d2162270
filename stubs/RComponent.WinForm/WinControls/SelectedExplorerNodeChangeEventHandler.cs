// Replaces the vendor's SelectedExplorerNodeChangeEventHandler: the handler of an explorer tree's change of node.

namespace RComponent.WinForm.WinControls
{
	public delegate void SelectedExplorerNodeChangeEventHandler(ExplorerTree tree, TreeNodeData treeNodeData);
}
