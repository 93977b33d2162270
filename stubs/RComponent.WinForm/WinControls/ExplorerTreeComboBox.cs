// Replaces the vendor's ExplorerTreeComboBox: a ComboBox whose drop-down is an ExplorerTree; its text is
// the chosen folder's name.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class ExplorerTreeComboBox : ComboBox
	{
		private DropDownCloseMode dropDownCloseMode;
		private ExplorerTree explorerTree = new ExplorerTree();
		private int imageIndex;
		private bool keepOpenWhenClickingOnGlyph;
		private ComboDropDown dropDown;

		/// <summary>
		/// The view drops down in place of the box's own list.
		/// </summary>
		protected override void OnDropDown(EventArgs e)
		{
			base.OnDropDown(e);
			this.dropDown.SetBar(true, Color.Empty, Color.Empty, Color.Empty, DropDownResizeMode.Resizable);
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

		public ExplorerTreeComboBox()
		{
			this.DropDownStyle = ComboBoxStyle.DropDownList;
			this.DrawMode = DrawMode.OwnerDrawFixed;
			this.explorerTree.AfterSelect += new TreeViewEventHandler(this.TreeAfterSelect);
			this.dropDown = new ComboDropDown(this, this.explorerTree, true);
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
