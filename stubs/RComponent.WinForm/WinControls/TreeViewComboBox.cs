// Replaces the vendor's TreeViewComboBox: a ComboBox whose drop-down is a TreeViewEx; its text is the
// chosen node's text, or its full path in FullPath mode.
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
		private bool showResizeBar = true;
		private ArrayList buttons = new ArrayList();
		private TreeViewEx treeView = new TreeViewEx();
		private ComboDropDown dropDown;

		/// <summary>
		/// The view drops down in place of the box's own list.
		/// </summary>
		protected override void OnDropDown(EventArgs e)
		{
			base.OnDropDown(e);
			this.dropDown.SetBar(this.showResizeBar, Color.Empty, Color.Empty, Color.Empty, DropDownResizeMode.Resizable);
			this.dropDown.ShowLater(new Size(Math.Max(this.DropDownWidth, this.Width), this.DropDownHeight), LeftRightAlignment.Left);
		}

		private string text = string.Empty;

		/// <summary>
		/// The text chosen in the drop-down (or given), drawn by the box between its buttons.
		/// </summary>
		public override string Text
		{
			get { return this.text; }
			set
			{
				this.text = value == null ? string.Empty : value;
				this.Invalidate();
				this.OnTextChanged(EventArgs.Empty);
			}
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			ComboText.Draw(this, e, this.text);
		}

		public TreeViewComboBox()
		{
			this.DropDownStyle = ComboBoxStyle.DropDownList;
			this.DrawMode = DrawMode.OwnerDrawFixed;
			this.treeView.AfterSelect += new TreeViewEventHandler(this.TreeViewAfterSelect);
			this.dropDown = new ComboDropDown(this, this.treeView, true);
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
			if (this.text.Length == 0 && this.treeView.SelectedNode != null)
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
