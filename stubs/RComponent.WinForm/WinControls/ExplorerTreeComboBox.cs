// Replaces the vendor's ExplorerTreeComboBox: a ComboBox whose drop-down is an ExplorerTree; its text is
// the chosen folder's name.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class ExplorerTreeComboBox : ViewComboBox
	{
		private DropDownCloseMode dropDownCloseMode;
		private ExplorerTree explorerTree = new ExplorerTree();
		private int imageIndex;
		private bool keepOpenWhenClickingOnGlyph;

		public ExplorerTreeComboBox()
		{
			this.explorerTree.AfterSelect += new TreeViewEventHandler(this.TreeAfterSelect);
			this.HostView(this.explorerTree);
		}

		private void TreeAfterSelect(object sender, TreeViewEventArgs e)
		{
			this.dropDown.Choose(e.Node.Text, this.dropDownCloseMode);
		}

		public DropDownCloseMode DropDownCloseMode
		{
			get { return this.dropDownCloseMode; }
			set { this.dropDownCloseMode = value; }
		}

		public ExplorerTree ExplorerTree
		{
			get { return this.explorerTree; }
		}

		public int ImageIndex
		{
			get { return this.imageIndex; }
			set { this.imageIndex = value; }
		}

		public bool KeepOpenWhenClickingOnGlyph
		{
			get { return this.keepOpenWhenClickingOnGlyph; }
			set { this.keepOpenWhenClickingOnGlyph = value; }
		}
	}
}
