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

		/// <summary>
		/// The grid stands in a drop-down window of its own, which gives it no binding context: it
		/// takes the box's.
		/// </summary>
		protected override void OnBindingContextChanged(EventArgs e)
		{
			base.OnBindingContextChanged(e);
			this.dataGrid.BindingContext = this.BindingContext;
		}

		private void GridCurrentCellChanged(object sender, EventArgs e)
		{
			// a data set shows first the list of its tables, which has no cells
			if (this.dropDown.Visible && this.dataGrid.VisibleColumnCount > 0)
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
