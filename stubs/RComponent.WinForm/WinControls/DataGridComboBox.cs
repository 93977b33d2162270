// Replaces the vendor's DataGridComboBox: a ComboBox whose drop-down is a DataGrid; its text is the value
// of the cell chosen in it.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class DataGridComboBox : ComboBox
	{
		private DataGrid dataGrid = new DataGrid();
		private DropDownCloseMode dropDownCloseMode = DropDownCloseMode.MultipleClicks;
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

		public DataGridComboBox()
		{
			this.DropDownStyle = ComboBoxStyle.DropDownList;
			this.DrawMode = DrawMode.OwnerDrawFixed;
			this.dataGrid.CurrentCellChanged += new EventHandler(this.GridCurrentCellChanged);
			this.dropDown = new ComboDropDown(this, this.dataGrid, true);
		}

		private void GridCurrentCellChanged(object sender, EventArgs e)
		{
			if (this.dropDown.Visible)
			{
				this.dropDown.Choose(Convert.ToString(this.dataGrid[this.dataGrid.CurrentCell]), this.dropDownCloseMode);
			}
		}

		public DataGrid DataGrid
		{
			get { return this.dataGrid; }
		}
	}
}
