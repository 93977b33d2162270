// Replaces the vendor's ColumnResizeEventHandler: handles the start or end of a column resize.
namespace RComponent.WinForm.WinControls
{
	public delegate void ColumnResizeEventHandler(ListViewEx listView, int columnIndex);
}
