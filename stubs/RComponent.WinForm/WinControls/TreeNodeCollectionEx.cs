// Replaces the vendor's TreeNodeCollectionEx: a list of tree nodes, such as the selected nodes of a TreeViewEx.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace RComponent.WinForm.WinControls
{
	public class TreeNodeCollectionEx : CollectionBase
	{

		public TreeNode this[int index]
		{
			get { return (TreeNode) this.List[index]; }
		}

		public int Add(TreeNode node)
		{
			return this.List.Add(node);
		}

		public bool Contains(TreeNode node)
		{
			return this.List.Contains(node);
		}

		public void Remove(TreeNode node)
		{
			this.List.Remove(node);
		}
	}
}
