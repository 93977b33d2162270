// Replaces the vendor's ExplorerTreeComboBox: a ComboBox whose drop-down is an ExplorerTree.
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class ExplorerTreeComboBox : ComboBox
	{
		private DropDownCloseMode dropDownCloseMode;
		private ExplorerTree explorerTree = new ExplorerTree();
		private int imageIndex;
		private bool keepOpenWhenClickingOnGlyph;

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
