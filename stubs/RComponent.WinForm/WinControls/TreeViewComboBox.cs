// Replaces the vendor's TreeViewComboBox: a ComboBox whose drop-down is a TreeViewEx.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace RComponent.WinForm.WinControls
{
	public class TreeViewComboBox : ComboBox
	{
		private TreeViewComboBoxDisplayMode displayMode;
		private DropDownCloseMode dropDownCloseMode;
		private bool keepOpenWhenClickingOnGlyph;
		private bool showResizeBar;
		private ArrayList buttons = new ArrayList();
		private TreeViewEx treeView = new TreeViewEx();

		public TreeViewComboBoxDisplayMode DisplayMode
		{
			get { return this.displayMode; }
			set { this.displayMode = value; }
		}

		public DropDownCloseMode DropDownCloseMode
		{
			get { return this.dropDownCloseMode; }
			set { this.dropDownCloseMode = value; }
		}

		public bool KeepOpenWhenClickingOnGlyph
		{
			get { return this.keepOpenWhenClickingOnGlyph; }
			set { this.keepOpenWhenClickingOnGlyph = value; }
		}

		public bool ShowResizeBar
		{
			get { return this.showResizeBar; }
			set { this.showResizeBar = value; }
		}

		public ArrayList Buttons
		{
			get { return this.buttons; }
		}

		public TreeViewEx TreeView
		{
			get { return this.treeView; }
		}
	}
}
