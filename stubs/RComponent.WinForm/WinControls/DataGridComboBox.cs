// Replaces the vendor's DataGridComboBox: a ComboBox whose drop-down is a DataGrid.
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class DataGridComboBox : ComboBox
	{
		private DataGrid dataGrid = new DataGrid();

		public DataGrid DataGrid
		{
			get { return this.dataGrid; }
		}
	}
}
