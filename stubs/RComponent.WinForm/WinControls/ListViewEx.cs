// Replaces the vendor's ListViewEx: a ListView that sorts on a column click, embeds controls in
// sub-items and keeps the colours of a custom-drawn header and selection.
using System;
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

		private bool resizingColumn;
		private ImageList rowHeightList = new ImageList();

		public ListViewEx()
		{
			// the lists are shown with their columns, drawn by the list itself
			this.View = View.Details;
			this.OwnerDraw = true;
			this.FullRowSelect = true;
			// Mono raises these events without calling their On... methods
			this.ColumnWidthChanging += new ColumnWidthChangingEventHandler(this.OnColumnWidthChanging);
			this.ColumnWidthChanged += new ColumnWidthChangedEventHandler(this.OnColumnWidthChanged);
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			SetRowHeight();
			if (this.initialSortedColumn >= 0 && this.sortColumn < 0)
			{
				SetSortColumnIndex(this.initialSortedColumn);
			}
			FitLastColumn();
		}

		/// <summary>
		/// A row is ListViewItemNumberOfLines lines of the list's font high (or as high as the
		/// icons of SmallImageListEx): the list takes the height of its rows from its small image
		/// list, so it gets one of that size.
		/// </summary>
		private void SetRowHeight()
		{
			int height = this.Font.Height * this.listViewItemNumberOfLines + 2;
			int width = 1;
			if (this.smallImageListEx != null)
			{
				height = Math.Max(height, this.smallImageListEx.ImageSize.Height);
				width = this.smallImageListEx.ImageSize.Width;
			}
			if (this.SmallImageList == this.rowHeightList && this.rowHeightList.ImageSize == new Size(width, height))
			{
				return;
			}
			this.rowHeightList.ImageSize = new Size(width, Math.Min(height, 256));
			this.SmallImageList = this.rowHeightList;
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			FitLastColumn();
		}

		/// <summary>
		/// With AutoSizeLastColumn the last column takes the width the others leave.
		/// </summary>
		private void FitLastColumn()
		{
			if (!this.autoSizeLastColumn || this.Columns.Count == 0)
			{
				return;
			}
			int width = this.ClientSize.Width;
			for (int i = 0; i < this.Columns.Count - 1; i++)
			{
				width -= this.Columns[i].Width;
			}
			if (width > 20 && this.Columns[this.Columns.Count - 1].Width != width)
			{
				this.Columns[this.Columns.Count - 1].Width = width;
			}
		}

		/// <summary>
		/// A drag of a column's edge raises ColumnResizeStart when the width first changes and
		/// ColumnResizeEnd once the button is released.
		/// </summary>
		private void OnColumnWidthChanging(object sender, ColumnWidthChangingEventArgs e)
		{
			if (!this.resizingColumn)
			{
				this.resizingColumn = true;
				if (ColumnResizeStart != null)
				{
					ColumnResizeStart(this, e.ColumnIndex);
				}
			}
		}

		private void OnColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
		{
			// the list tells of changes while the mouse still drags: the drag ends with the button
			if (this.resizingColumn && Control.MouseButtons == MouseButtons.None)
			{
				this.resizingColumn = false;
				if (ColumnResizeEnd != null)
				{
					ColumnResizeEnd(this, e.ColumnIndex);
				}
			}
			PlaceEmbeddedControls();
		}

		/// <summary>
		/// The header in HeaderBackColor and HeaderForeColor when they are set, else as the list
		/// draws it.
		/// </summary>
		protected override void OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
		{
			if (this.headerBackColor.IsEmpty && this.headerForeColor.IsEmpty && this.headerNumberOfLines <= 1)
			{
				e.DrawDefault = true;
				return;
			}
			if (this.headerBackColor.IsEmpty)
			{
				e.DrawBackground();
			}
			else
			{
				using (SolidBrush brush = new SolidBrush(this.headerBackColor))
				{
					e.Graphics.FillRectangle(brush, e.Bounds);
				}
				ControlPaint.DrawBorder3D(e.Graphics, e.Bounds, Border3DStyle.Etched, Border3DSide.Right);
			}
			Rectangle bounds = new Rectangle(e.Bounds.X + 4, e.Bounds.Y, e.Bounds.Width - 6, e.Bounds.Height);
			TextRenderer.DrawText(e.Graphics, e.Header.Text, this.Font, bounds, this.headerForeColor.IsEmpty ? this.ForeColor : this.headerForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
		}

		protected override void OnDrawItem(DrawListViewItemEventArgs e)
		{
			e.DrawDefault = this.View != View.Details;
			// the rows are drawn anew when the list scrolls: embedded controls follow them
			PlaceEmbeddedControls();
		}

		/// <summary>
		/// A cell: the selection (EnhancedSelection or the selection colours), else the back of
		/// the sorted column when PaintSortedColumnBackground, then the check box and the icon
		/// (first column) and the text on as many lines as it has.
		/// </summary>
		protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e)
		{
			Graphics g = e.Graphics;
			Rectangle bounds = e.Bounds;
			ListViewItem item = e.Item;
			bool selected = item.Selected && (this.Focused || !this.HideSelection);
			Color back = item.BackColor;
			if (e.ColumnIndex == this.sortColumn && this.paintSortedColumnBackground)
			{
				back = this.sortedColumnBackColor.IsEmpty ? Color.FromArgb(247, 247, 247) : this.sortedColumnBackColor;
			}
			Color rowFore = Color.Empty;
			if (this.checkBookLookEnabled)
			{
				// the look of a cheque book: even rows in their colours, odd rows in their text colour
				bool even = item.Index % 2 == 0;
				if (even && !this.checkBookEvenRowBackColor.IsEmpty)
				{
					back = this.checkBookEvenRowBackColor;
				}
				rowFore = even ? this.checkBookEvenRowForeColor : this.checkBookOddRowForeColor;
			}
			Color selectedBack = this.Focused || this.selectedItemUnfocusBackColor.IsEmpty ? this.selectedItemBackColor : this.selectedItemUnfocusBackColor;
			Color fore = rowFore.IsEmpty ? item.ForeColor : rowFore;
			if (selected)
			{
				if (!this.selectedItemForeColor.IsEmpty)
				{
					fore = this.selectedItemForeColor;
				}
				else if (this.enhancedSelection == null && selectedBack.IsEmpty)
				{
					fore = SystemColors.HighlightText;
				}
			}
			using (SolidBrush brush = new SolidBrush(back))
			{
				g.FillRectangle(brush, bounds);
			}
			if (selected)
			{
				ListDrawing.Back(g, bounds, back, true, this.enhancedSelection, selectedBack, this.selectedItemBorderColor);
			}
			int x = bounds.X + 2;
			if (e.ColumnIndex == 0 && this.CheckBoxes)
			{
				// where the list takes the clicks on it: the first 16 pixels of the row
				ControlPaint.DrawCheckBox(g, bounds.X + 1, bounds.Y + (bounds.Height - 14) / 2, 14, 14, item.Checked ? ButtonState.Checked : ButtonState.Normal);
				x += 16;
			}
			if (e.ColumnIndex == 0 && this.smallImageListEx != null)
			{
				x += ListDrawing.Image(g, this.smallImageListEx, item.ImageIndex, x, bounds) + 2;
			}
			Font font = this.useListViewFontForItemsAndSubItems ? this.Font : e.SubItem.Font;
			Rectangle text = new Rectangle(x, bounds.Y, bounds.Right - x, bounds.Height);
			TextRenderer.DrawText(g, e.SubItem.Text, font, text, fore, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
		}

		/// <summary>
		/// Shows control over the sub-item (it becomes a child of the list).
		/// </summary>
		public void AddEmbeddedControl(ListViewItem.ListViewSubItem subItem, Control control)
		{
			RemoveEmbeddedControl(subItem);
			// a control shows over one sub-item at a time: added again, it moves
			foreach (DictionaryEntry entry in new Hashtable(embeddedControls))
			{
				if (entry.Value == control)
				{
					embeddedControls.Remove(entry.Key);
				}
			}
			embeddedControls[subItem] = control;
			if (control.Parent != this)
			{
				this.Controls.Add(control);
			}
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
				// a row scrolled under the header or out of the list puts its control out of sight
				// (under Mono a child hidden while the list paints does not show again)
				if (this.TopItem == null || bounds.Top < this.TopItem.Bounds.Top || bounds.Top >= this.ClientSize.Height)
				{
					bounds.Y = -bounds.Height - 100;
				}
				if (control.Bounds != bounds)
				{
					control.Bounds = bounds;
				}
			}
		}

		public void EnableSorting()
		{
			sortingEnabled = true;
			if (sortColumn < 0 && initialSortedColumn >= 0 && this.IsHandleCreated)
			{
				SetSortColumnIndex(initialSortedColumn);
			}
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
			if (!sortingEnabled || this.VirtualMode)
			{
				return;
			}
			this.ListViewItemSorter = new ColumnComparer(column, ascending);
			this.Invalidate();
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
			set { this.autoSizeLastColumn = value; FitLastColumn(); }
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
			set { this.listViewItemNumberOfLines = value; if (this.IsHandleCreated) SetRowHeight(); }
		}

		public bool PaintSortedColumnBackground
		{
			get { return this.paintSortedColumnBackground; }
			set { this.paintSortedColumnBackground = value; this.Invalidate(); }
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
			set { this.smallImageListEx = value; if (this.IsHandleCreated) SetRowHeight(); }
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
