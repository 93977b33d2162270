// Replaces the vendor's TreeViewComboBox: a ComboBox whose drop-down is a TreeViewEx; its text is the
// chosen node's text, or its full path in FullPath mode.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace RComponent.WinForm.WinControls
{
	public class TreeViewComboBox : ViewComboBox
	{
		private TreeViewComboBoxDisplayMode displayMode;
		private DropDownCloseMode dropDownCloseMode;
		private bool keepOpenWhenClickingOnGlyph;
		private bool showResizeBar = true;
		private ArrayList buttons = new ArrayList();
		private TreeViewEx treeView = new TreeViewEx();

		internal override void SetBar()
		{
			this.dropDown.SetBar(this.showResizeBar, Color.Empty, Color.Empty, Color.Empty, DropDownResizeMode.Resizable);
		}

		public TreeViewComboBox()
		{
			this.treeView.AfterSelect += new TreeViewEventHandler(this.TreeViewAfterSelect);
			this.HostView(this.treeView);
		}

		private void TreeViewAfterSelect(object sender, TreeViewEventArgs e)
		{
			this.dropDown.Choose(this.displayMode == TreeViewComboBoxDisplayMode.FullPath ? e.Node.FullPath : e.Node.Text, this.dropDownCloseMode);
		}

		/// <summary>
		/// On show, the box holds the node its tree has selected.
		/// </summary>
		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			if (this.Text.Length == 0 && this.treeView.SelectedNode != null)
			{
				this.TreeViewAfterSelect(this.treeView, new TreeViewEventArgs(this.treeView.SelectedNode));
			}
		}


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
