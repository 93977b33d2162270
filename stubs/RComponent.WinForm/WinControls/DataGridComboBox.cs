// Replaces the vendor's DataGridComboBox: a ComboBox whose drop-down is a DataGrid; its text is the value
// of the cell chosen in it.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class DataGridComboBox : ViewComboBox
	{
		private DataGrid dataGrid = new DataGrid();
		private DropDownCloseMode dropDownCloseMode = DropDownCloseMode.MultipleClicks;

		public DataGridComboBox()
		{
			this.dataGrid.CurrentCellChanged += new EventHandler(this.GridCurrentCellChanged);
			this.HostView(this.dataGrid);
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
