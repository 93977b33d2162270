// Replaces the vendor's RToolBox: a tool box like a form designer's, a Control holding tabs
// (RToolBoxTab), each with its items; the tabs are reached by their index. An item dragged onto
// another of its tab swaps places with it; a renamable item is renamed in place (F2, or a second click).
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.ToolBox
{
	public class RToolBox : Control
	{
		private ArrayList tabs = new ArrayList();
		private bool allowSwappingByDragDrop = true;
		private int initialScrollDelay = 500;
		private Color itemBackgroundColor = Color.Empty;
		private Color itemBorderColor = Color.Empty;
		private int itemHeight = 20;
		private Color itemHoverColor = Color.BurlyWood;
		private Color itemHoverTextColor = SystemColors.ControlText;
		private Color itemNormalColor = SystemColors.Control;
		private Color itemNormalTextColor = SystemColors.ControlText;
		private Color itemSelectedColor = Color.Linen;
		private Color itemSelectedTextColor = SystemColors.ControlText;
		private int itemSpacing = 2;
		private Size largeItemSize = new Size(64, 64);
		private int layoutDelay = 10;
		private int scrollDelay = 60;
		private bool selectAllTextWhileRenaming = true;
		private int selectedTabIndex = -1;
		private bool showOnlyOneItemPerRow = false;
		private Size smallItemSize = new Size(32, 32);
		private int tabHeight = 18;
		private Color tabHoverTextColor = SystemColors.ControlText;
		private Color tabNormalTextColor = SystemColors.ControlText;
		private Color tabSelectedTextColor = SystemColors.ControlText;
		private int tabSpacing = 1;
		private bool useItemColorInRename = true;

		public RToolBox()
		{
			this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.DoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
		}

		// The tab at the given index; tabs are numbered in the order AddTab added them.
		public RToolBoxTab this[int index]
		{
			get
			{
				this.Invalidate();
				return (RToolBoxTab)this.tabs[index];
			}
		}

		// Adds a tab with the given caption at the end and returns its index.
		public int AddTab(string caption)
		{
			int index = this.tabs.Add(new RToolBoxTab(caption));
			this.Invalidate();
			return index;
		}

		private object hot;
		private RToolBoxItem selectedItem;

		// The bar of each tab and the row of each item of the selected tab, top to bottom: the
		// keys are RToolBoxTab and RToolBoxItem objects.
		private ArrayList Layout(ArrayList bounds)
		{
			ArrayList parts = new ArrayList();
			int y = 0;
			for(int i = 0; i < this.tabs.Count; i++)
			{
				RToolBoxTab tab = (RToolBoxTab)this.tabs[i];
				parts.Add(tab);
				bounds.Add(new Rectangle(0, y, this.Width - 1, this.tabHeight));
				y += this.tabHeight + this.tabSpacing;
				if(i == this.selectedTabIndex)
				{
					foreach(RToolBoxItem item in tab.Items)
					{
						parts.Add(item);
						bounds.Add(new Rectangle(2, y, this.Width - 5, this.itemHeight));
						y += this.itemHeight + this.itemSpacing;
					}
				}
			}
			return parts;
		}

		private object PartAt(Point p)
		{
			ArrayList bounds = new ArrayList();
			ArrayList parts = this.Layout(bounds);
			for(int i = 0; i < parts.Count; i++)
			{
				if(((Rectangle)bounds[i]).Contains(p))
				{
					return parts[i];
				}
			}
			return null;
		}

		// The tabs are drawn as bars one under another; the items of the selected tab are listed
		// under its bar, in the normal, hover or selected colours.
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			ArrayList bounds = new ArrayList();
			ArrayList parts = this.Layout(bounds);
			for(int i = 0; i < parts.Count; i++)
			{
				Rectangle r = (Rectangle)bounds[i];
				RToolBoxTab tab = parts[i] as RToolBoxTab;
				Color back;
				Color text;
				string caption;
				if(tab != null)
				{
					back = SystemColors.Control;
					text = this.tabs.IndexOf(tab) == this.selectedTabIndex ? this.tabSelectedTextColor : parts[i] == this.hot ? this.tabHoverTextColor : this.tabNormalTextColor;
					caption = tab.Caption;
				}
				else
				{
					RToolBoxItem item = (RToolBoxItem)parts[i];
					back = item == this.selectedItem ? this.itemSelectedColor : item == this.hot ? this.itemHoverColor : (this.itemBackgroundColor == Color.Empty ? this.itemNormalColor : this.itemBackgroundColor);
					text = item == this.selectedItem ? this.itemSelectedTextColor : item == this.hot ? this.itemHoverTextColor : this.itemNormalTextColor;
					caption = item.Text;
				}
				using(SolidBrush brush = new SolidBrush(back))
				{
					e.Graphics.FillRectangle(brush, r);
				}
				if(tab != null || this.itemBorderColor != Color.Empty || parts[i] == this.hot || parts[i] == this.selectedItem)
				{
					using(Pen pen = new Pen(tab != null || this.itemBorderColor == Color.Empty ? SystemColors.ControlDark : this.itemBorderColor))
					{
						e.Graphics.DrawRectangle(pen, r);
					}
				}
				using(SolidBrush brush = new SolidBrush(text))
				{
					e.Graphics.DrawString(caption, this.Font, brush, r.X + (tab != null ? 4 : 20), r.Y + 2);
				}
			}
		}

		private RToolBoxItem pressedItem;
		private bool pressedSelected;
		private TextBox editor;

		// A click on a bar selects that tab; a click on an item selects the item.
		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			object part = this.PartAt(new Point(e.X, e.Y));
			this.pressedItem = part as RToolBoxItem;
			this.pressedSelected = part != null && part == this.selectedItem && e.Clicks == 1;
			if(part is RToolBoxTab)
			{
				this.SelectedTabIndex = this.tabs.IndexOf(part);
			}
			else if(part is RToolBoxItem)
			{
				this.selectedItem = (RToolBoxItem)part;
				this.Invalidate();
			}
		}

		// Letting go of an item dragged onto another of its tab swaps the two; a second click on the
		// selected item renames it.
		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			RToolBoxItem item = this.PartAt(new Point(e.X, e.Y)) as RToolBoxItem;
			if(this.allowSwappingByDragDrop && this.pressedItem != null && item != null && item != this.pressedItem)
			{
				ArrayList items = ((RToolBoxTab)this.tabs[this.selectedTabIndex]).Items;
				int from = items.IndexOf(this.pressedItem);
				items[items.IndexOf(item)] = this.pressedItem;
				items[from] = item;
				this.Invalidate();
			}
			else if(item != null && item == this.pressedItem && this.pressedSelected)
			{
				this.BeginRename();
			}
			this.pressedItem = null;
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if(e.KeyCode == Keys.F2)
			{
				this.BeginRename();
			}
		}

		// Renames the selected item, if it allows it, in a text box over its row: Enter or leaving
		// the box keeps the new text, Escape the old one.
		private void BeginRename()
		{
			ArrayList bounds = new ArrayList();
			int index = this.Layout(bounds).IndexOf(this.selectedItem);
			if(this.editor != null || index < 0 || !this.selectedItem.AllowRename)
			{
				return;
			}
			this.editor = new TextBox();
			this.editor.Tag = this.selectedItem;
			Rectangle row = (Rectangle)bounds[index];
			this.editor.Bounds = new Rectangle(row.X + 18, row.Y, row.Width - 18, row.Height);
			this.editor.Text = this.selectedItem.Text;
			if(this.useItemColorInRename)
			{
				this.editor.BackColor = this.itemSelectedColor;
				this.editor.ForeColor = this.itemSelectedTextColor;
			}
			this.editor.KeyDown += new KeyEventHandler(this.EditorKeyDown);
			this.editor.LostFocus += new EventHandler(this.EditorLostFocus);
			this.Controls.Add(this.editor);
			this.editor.Focus();
			this.editor.Select(this.selectAllTextWhileRenaming ? 0 : this.editor.TextLength, this.selectAllTextWhileRenaming ? this.editor.TextLength : 0);
		}

		private void EditorKeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Enter || e.KeyCode == Keys.Escape)
			{
				e.Handled = true;
				this.EndRename(e.KeyCode == Keys.Enter);
			}
		}

		private void EditorLostFocus(object sender, EventArgs e)
		{
			this.EndRename(true);
		}

		private void EndRename(bool keep)
		{
			TextBox box = this.editor;
			if(box == null)
			{
				return;
			}
			this.editor = null;
			if(keep)
			{
				((RToolBoxItem)box.Tag).Text = box.Text;
			}
			if(box.Focused)
			{
				this.Focus();
			}
			this.Controls.Remove(box);
			box.Dispose();
			this.Invalidate();
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			object part = this.PartAt(new Point(e.X, e.Y));
			if(part != this.hot)
			{
				this.hot = part;
				this.Invalidate();
			}
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			this.hot = null;
			this.Invalidate();
		}

		public bool AllowSwappingByDragDrop
		{
			get { return this.allowSwappingByDragDrop; }
			set { this.allowSwappingByDragDrop = value; }
		}

		public int InitialScrollDelay
		{
			get { return this.initialScrollDelay; }
			set { this.initialScrollDelay = value; }
		}

		public Color ItemBackgroundColor
		{
			get { return this.itemBackgroundColor; }
			set { this.itemBackgroundColor = value; }
		}

		public Color ItemBorderColor
		{
			get { return this.itemBorderColor; }
			set { this.itemBorderColor = value; }
		}

		public int ItemHeight
		{
			get { return this.itemHeight; }
			set { this.itemHeight = value; }
		}

		public Color ItemHoverColor
		{
			get { return this.itemHoverColor; }
			set { this.itemHoverColor = value; }
		}

		public Color ItemHoverTextColor
		{
			get { return this.itemHoverTextColor; }
			set { this.itemHoverTextColor = value; }
		}

		public Color ItemNormalColor
		{
			get { return this.itemNormalColor; }
			set { this.itemNormalColor = value; }
		}

		public Color ItemNormalTextColor
		{
			get { return this.itemNormalTextColor; }
			set { this.itemNormalTextColor = value; }
		}

		public Color ItemSelectedColor
		{
			get { return this.itemSelectedColor; }
			set { this.itemSelectedColor = value; }
		}

		public Color ItemSelectedTextColor
		{
			get { return this.itemSelectedTextColor; }
			set { this.itemSelectedTextColor = value; }
		}

		public int ItemSpacing
		{
			get { return this.itemSpacing; }
			set { this.itemSpacing = value; }
		}

		public Size LargeItemSize
		{
			get { return this.largeItemSize; }
			set { this.largeItemSize = value; }
		}

		public int LayoutDelay
		{
			get { return this.layoutDelay; }
			set { this.layoutDelay = value; }
		}

		public int ScrollDelay
		{
			get { return this.scrollDelay; }
			set { this.scrollDelay = value; }
		}

		public bool SelectAllTextWhileRenaming
		{
			get { return this.selectAllTextWhileRenaming; }
			set { this.selectAllTextWhileRenaming = value; }
		}

		public int SelectedTabIndex
		{
			get { return this.selectedTabIndex; }
			set
			{
				this.selectedTabIndex = value;
				this.Invalidate();
			}
		}

		public bool ShowOnlyOneItemPerRow
		{
			get { return this.showOnlyOneItemPerRow; }
			set { this.showOnlyOneItemPerRow = value; }
		}

		public Size SmallItemSize
		{
			get { return this.smallItemSize; }
			set { this.smallItemSize = value; }
		}

		public int TabHeight
		{
			get { return this.tabHeight; }
			set { this.tabHeight = value; }
		}

		public Color TabHoverTextColor
		{
			get { return this.tabHoverTextColor; }
			set { this.tabHoverTextColor = value; }
		}

		public Color TabNormalTextColor
		{
			get { return this.tabNormalTextColor; }
			set { this.tabNormalTextColor = value; }
		}

		public Color TabSelectedTextColor
		{
			get { return this.tabSelectedTextColor; }
			set { this.tabSelectedTextColor = value; }
		}

		public int TabSpacing
		{
			get { return this.tabSpacing; }
			set { this.tabSpacing = value; }
		}

		public bool UseItemColorInRename
		{
			get { return this.useItemColorInRename; }
			set { this.useItemColorInRename = value; }
		}
	}
}
