// Replaces the vendor's ListViewEx: a ListView that sorts on a column click, embeds controls in
// sub-items and keeps the colours of a custom-drawn header and selection.
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace RComponent.WinForm.WinControls
{
	public class ListViewEx : ListView
	{
		private bool autoSizeLastColumn;
		private bool checkBookLookEnabled;
		private Color checkBookEvenRowBackColor;
		private Color checkBookEvenRowForeColor;
		private Color checkBookOddRowForeColor;
		private bool disableColumnClickSorting;
		private Rectangle emptyListTextPadding;
		private EnhancedSelection enhancedSelection;
		private Color headerBackColor;
		private Color headerForeColor;
		private int headerNumberOfLines = 1;
		private Color headerPressedColor;
		private int initialSortedColumn = -1;
		private bool integralHeight;
		private int listViewItemNumberOfLines = 1;
		private bool paintSortedColumnBackground;
		private Color selectedItemBackColor;
		private Color selectedItemBorderColor;
		private Color selectedItemForeColor;
		private Color selectedItemUnfocusBackColor;
		private bool selectedRowAlwaysVisible;
		private ImageListEx smallImageListEx;
		private Color sortedColumnBackColor;
		private bool useCustomDoubleBuffering;
		private bool useHeaderCustomDoubleBuffering;
		private bool useListViewFontForItemsAndSubItems;
		private bool useXPThemedHeader;

		private bool sortingEnabled = true;
		private int sortColumn = -1;
		private bool ascending = true;
		private Hashtable embeddedControls = new Hashtable();

		public event ColumnResizeEventHandler ColumnResizeStart;

		public event ColumnResizeEventHandler ColumnResizeEnd;

		public ListViewEx()
		{
			// the lists are shown with their columns
			this.View = View.Details;
		}

		/// <summary>
		/// Shows control over the sub-item (it becomes a child of the list).
		/// </summary>
		public void AddEmbeddedControl(ListViewItem.ListViewSubItem subItem, Control control)
		{
			RemoveEmbeddedControl(subItem);
			embeddedControls[subItem] = control;
			this.Controls.Add(control);
			PlaceEmbeddedControls();
		}

		public void RemoveEmbeddedControl(ListViewItem.ListViewSubItem subItem)
		{
			Control control = (Control) embeddedControls[subItem];
			if (control != null)
			{
				embeddedControls.Remove(subItem);
				this.Controls.Remove(control);
			}
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			PlaceEmbeddedControls();
		}

		/// <summary>
		/// Puts each embedded control over its sub-item.
		/// </summary>
		private void PlaceEmbeddedControls()
		{
			foreach (DictionaryEntry entry in embeddedControls)
			{
				Rectangle bounds = ((ListViewItem.ListViewSubItem) entry.Key).Bounds;
				Control control = (Control) entry.Value;
				if (control.Bounds != bounds)
				{
					control.Bounds = bounds;
				}
			}
		}

		public void EnableSorting()
		{
			sortingEnabled = true;
		}

		public void DisableSorting()
		{
			sortingEnabled = false;
		}

		/// <summary>
		/// Sorts the items by the given column (ascending).
		/// </summary>
		public void SetSortColumnIndex(int column)
		{
			sortColumn = column;
			ascending = true;
			Sort(column);
		}

		/// <summary>
		/// Selects (true) or clears (false) every item.
		/// </summary>
		public void SelectAll(bool select)
		{
			foreach (ListViewItem item in this.Items)
			{
				item.Selected = select;
			}
		}

		protected override void OnColumnClick(ColumnClickEventArgs e)
		{
			base.OnColumnClick(e);
			if (disableColumnClickSorting)
			{
				return;
			}
			ascending = e.Column == sortColumn ? !ascending : true;
			sortColumn = e.Column;
			Sort(e.Column);
		}

		private void Sort(int column)
		{
			if (!sortingEnabled)
			{
				return;
			}
			this.ListViewItemSorter = new ColumnComparer(column, ascending);
		}

		/// <summary>
		/// Orders items by the text of one column.
		/// </summary>
		private class ColumnComparer : IComparer
		{
			private int column;
			private bool ascending;

			public ColumnComparer(int column, bool ascending)
			{
				this.column = column;
				this.ascending = ascending;
			}

			public int Compare(object x, object y)
			{
				int result = string.Compare(Text((ListViewItem) x), Text((ListViewItem) y));
				return ascending ? result : -result;
			}

			private string Text(ListViewItem item)
			{
				return column < item.SubItems.Count ? item.SubItems[column].Text : string.Empty;
			}
		}

		public bool AutoSizeLastColumn
		{
			get { return this.autoSizeLastColumn; }
			set { this.autoSizeLastColumn = value; }
		}

		public bool CheckBookLookEnabled
		{
			get { return this.checkBookLookEnabled; }
			set { this.checkBookLookEnabled = value; }
		}

		public Color CheckBookEvenRowBackColor
		{
			get { return this.checkBookEvenRowBackColor; }
			set { this.checkBookEvenRowBackColor = value; }
		}

		public Color CheckBookEvenRowForeColor
		{
			get { return this.checkBookEvenRowForeColor; }
			set { this.checkBookEvenRowForeColor = value; }
		}

		public Color CheckBookOddRowForeColor
		{
			get { return this.checkBookOddRowForeColor; }
			set { this.checkBookOddRowForeColor = value; }
		}

		public bool DisableColumnClickSorting
		{
			get { return this.disableColumnClickSorting; }
			set { this.disableColumnClickSorting = value; }
		}

		public Rectangle EmptyListTextPadding
		{
			get { return this.emptyListTextPadding; }
			set { this.emptyListTextPadding = value; }
		}

		public EnhancedSelection EnhancedSelection
		{
			get { return this.enhancedSelection; }
			set { this.enhancedSelection = value; }
		}

		public Color HeaderBackColor
		{
			get { return this.headerBackColor; }
			set { this.headerBackColor = value; }
		}

		public Color HeaderForeColor
		{
			get { return this.headerForeColor; }
			set { this.headerForeColor = value; }
		}

		public int HeaderNumberOfLines
		{
			get { return this.headerNumberOfLines; }
			set { this.headerNumberOfLines = value; }
		}

		public Color HeaderPressedColor
		{
			get { return this.headerPressedColor; }
			set { this.headerPressedColor = value; }
		}

		public int InitialSortedColumn
		{
			get { return this.initialSortedColumn; }
			set { this.initialSortedColumn = value; }
		}

		public bool IntegralHeight
		{
			get { return this.integralHeight; }
			set { this.integralHeight = value; }
		}

		public int ListViewItemNumberOfLines
		{
			get { return this.listViewItemNumberOfLines; }
			set { this.listViewItemNumberOfLines = value; }
		}

		public bool PaintSortedColumnBackground
		{
			get { return this.paintSortedColumnBackground; }
			set { this.paintSortedColumnBackground = value; }
		}

		public Color SelectedItemBackColor
		{
			get { return this.selectedItemBackColor; }
			set { this.selectedItemBackColor = value; }
		}

		public Color SelectedItemBorderColor
		{
			get { return this.selectedItemBorderColor; }
			set { this.selectedItemBorderColor = value; }
		}

		public Color SelectedItemForeColor
		{
			get { return this.selectedItemForeColor; }
			set { this.selectedItemForeColor = value; }
		}

		public Color SelectedItemUnfocusBackColor
		{
			get { return this.selectedItemUnfocusBackColor; }
			set { this.selectedItemUnfocusBackColor = value; }
		}

		public bool SelectedRowAlwaysVisible
		{
			get { return this.selectedRowAlwaysVisible; }
			set { this.selectedRowAlwaysVisible = value; }
		}

		public ImageListEx SmallImageListEx
		{
			get { return this.smallImageListEx; }
			set { this.smallImageListEx = value; }
		}

		public Color SortedColumnBackColor
		{
			get { return this.sortedColumnBackColor; }
			set { this.sortedColumnBackColor = value; }
		}

		public bool UseCustomDoubleBuffering
		{
			get { return this.useCustomDoubleBuffering; }
			set { this.useCustomDoubleBuffering = value; }
		}

		public bool UseHeaderCustomDoubleBuffering
		{
			get { return this.useHeaderCustomDoubleBuffering; }
			set { this.useHeaderCustomDoubleBuffering = value; }
		}

		public bool UseListViewFontForItemsAndSubItems
		{
			get { return this.useListViewFontForItemsAndSubItems; }
			set { this.useListViewFontForItemsAndSubItems = value; }
		}

		public bool UseXPThemedHeader
		{
			get { return this.useXPThemedHeader; }
			set { this.useXPThemedHeader = value; }
		}
	}
}
