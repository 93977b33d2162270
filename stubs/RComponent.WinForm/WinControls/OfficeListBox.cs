// Replaces the vendor's OfficeListBox: a ListBox of Office-style items, each with sub items.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using RComponent.WinForm.Menus;

namespace RComponent.WinForm.WinControls
{
	public class OfficeListBox : ListBox
	{
		private ImageListEx imageList;
		private Font itemFont;
		private int numberOfLines = 1;
		private Color selectionGradientEndColor = Color.Empty;
		private Color selectionGradientStartColor = Color.Empty;
		private Color separatorLineColor = Color.Empty;
		private ImageListEx subItemImageList;
		private int subItemLeftMargin;
		private OfficeListBoxItemCollection officeListBoxItems;
		private PopupMenu poupMenu = new PopupMenu();

		private Hashtable menuSubItems = new Hashtable();

		public OfficeListBox()
		{
			this.DrawMode = DrawMode.OwnerDrawFixed;
		}

		/// <summary>
		/// An item has NumberOfLines lines: its title, then one sub item a line; when there are
		/// more sub items than lines, the last line is "More..." and opens PoupMenu with the rest.
		/// </summary>
		private int LineHeight
		{
			get { return Math.Max(1, (this.ItemHeight - 4) / Math.Max(1, this.numberOfLines)); }
		}

		private int ShownSubItems(OfficeListBoxItem item)
		{
			int lines = Math.Max(0, this.numberOfLines - 1);
			return item.SubItems.Count > lines ? Math.Max(0, lines - 1) : item.SubItems.Count;
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			if (e.Index < 0 || e.Index >= this.Items.Count)
			{
				return;
			}
			Graphics g = e.Graphics;
			Rectangle bounds = e.Bounds;
			OfficeListBoxItem item = (OfficeListBoxItem) this.Items[e.Index];
			bool selected = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
			ListDrawing.Back(g, bounds, item.BackColor.IsEmpty ? this.BackColor : item.BackColor, false, null, Color.Empty, Color.Empty);
			if (selected)
			{
				Color start = this.selectionGradientStartColor.IsEmpty ? Color.FromArgb(255, 244, 204) : this.selectionGradientStartColor;
				Color end = this.selectionGradientEndColor.IsEmpty ? Color.FromArgb(255, 208, 145) : this.selectionGradientEndColor;
				ListDrawing.Gradient(g, bounds, start, end);
			}
			using (Pen pen = new Pen(this.separatorLineColor.IsEmpty ? SystemColors.ControlDark : this.separatorLineColor))
			{
				g.DrawLine(pen, bounds.X, bounds.Bottom - 1, bounds.Right, bounds.Bottom - 1);
			}
			int line = this.LineHeight;
			Rectangle row = new Rectangle(bounds.X + 2, bounds.Y + 2, bounds.Width - 4, line);
			int x = row.X + ListDrawing.Image(g, this.imageList, item.ImageIndex, row.X, row) + 4;
			Color fore = item.TextColor.IsEmpty ? this.ForeColor : item.TextColor;
			ListDrawing.Text(g, item.Text, this.itemFont != null ? this.itemFont : this.Font, fore, new Rectangle(x, row.Y, row.Right - x, line));
			int shown = ShownSubItems(item);
			for (int i = 0; i <= shown && i < item.SubItems.Count; i++)
			{
				row.Y += line;
				x = row.X + this.subItemLeftMargin;
				string text = "More...";
				Color color = SystemColors.HotTrack;
				if (i < shown)
				{
					OfficeListBoxSubItem subItem = (OfficeListBoxSubItem) item.SubItems[i];
					x += ListDrawing.Image(g, this.subItemImageList, subItem.ImageIndex, x, row) + 4;
					text = subItem.Text;
					color = subItem.TextColor.IsEmpty ? color : subItem.TextColor;
				}
				ListDrawing.Text(g, text, this.Font, color, new Rectangle(x, row.Y, row.Right - x, line));
			}
		}

		/// <summary>
		/// A click on a sub item's line raises its Click; on "More..." it shows the sub items
		/// that have no line in PoupMenu.
		/// </summary>
		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			int index = this.IndexFromPoint(e.X, e.Y);
			if (index < 0 || e.Button != MouseButtons.Left)
			{
				return;
			}
			OfficeListBoxItem item = (OfficeListBoxItem) this.Items[index];
			Rectangle bounds = this.GetItemRectangle(index);
			int line = (e.Y - bounds.Y - 2) / this.LineHeight - 1;
			int shown = ShownSubItems(item);
			if (line >= 0 && line < shown)
			{
				((OfficeListBoxSubItem) item.SubItems[line]).PerformClick();
			}
			else if (line == shown && shown < item.SubItems.Count)
			{
				this.poupMenu.MenuItems.Clear();
				this.menuSubItems.Clear();
				for (int i = shown; i < item.SubItems.Count; i++)
				{
					PopupMenuItem menuItem = new PopupMenuItem(((OfficeListBoxSubItem) item.SubItems[i]).Text);
					menuItem.Click += new EventHandler(this.OnMenuItemClick);
					this.menuSubItems[menuItem] = item.SubItems[i];
					this.poupMenu.MenuItems.Add(menuItem);
				}
				this.poupMenu.Show(this, new Point(e.X, e.Y));
			}
		}

		/// <summary>
		/// The item under the mouse is the one highlighted (selected); none once the mouse leaves.
		/// </summary>
		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			int index = this.IndexFromPoint(e.X, e.Y);
			if (index != this.SelectedIndex)
			{
				this.SelectedIndex = index;
			}
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			this.SelectedIndex = -1;
		}

		private void OnMenuItemClick(object sender, EventArgs e)
		{
			((OfficeListBoxSubItem) this.menuSubItems[sender]).PerformClick();
		}

		public ImageListEx ImageList
		{
			get { return this.imageList; }
			set { this.imageList = value; }
		}

		public Font ItemFont
		{
			get { return this.itemFont; }
			set { this.itemFont = value; }
		}

		public int NumberOfLines
		{
			get { return this.numberOfLines; }
			set { this.numberOfLines = value; }
		}

		public Color SelectionGradientEndColor
		{
			get { return this.selectionGradientEndColor; }
			set { this.selectionGradientEndColor = value; }
		}

		public Color SelectionGradientStartColor
		{
			get { return this.selectionGradientStartColor; }
			set { this.selectionGradientStartColor = value; }
		}

		public Color SeparatorLineColor
		{
			get { return this.separatorLineColor; }
			set { this.separatorLineColor = value; }
		}

		public ImageListEx SubItemImageList
		{
			get { return this.subItemImageList; }
			set { this.subItemImageList = value; }
		}

		public int SubItemLeftMargin
		{
			get { return this.subItemLeftMargin; }
			set { this.subItemLeftMargin = value; }
		}

		public PopupMenu PoupMenu
		{
			get { return this.poupMenu; }
		}

		public OfficeListBoxItemCollection OfficeListBoxItems
		{
			get
			{
				if (this.officeListBoxItems == null)
				{
					this.officeListBoxItems = new OfficeListBoxItemCollection(base.Items);
				}
				return this.officeListBoxItems;
			}
		}
	}

	/// <summary>
	/// The items of an OfficeListBox; each one added goes into the list box's own items too.
	/// </summary>
	public class OfficeListBoxItemCollection : CollectionBase
	{
		private ListBox.ObjectCollection listItems;

		public OfficeListBoxItemCollection(ListBox.ObjectCollection listItems)
		{
			this.listItems = listItems;
		}

		public OfficeListBoxItem this[int index]
		{
			get { return (OfficeListBoxItem) this.List[index]; }
		}

		public int Add(OfficeListBoxItem item)
		{
			return this.List.Add(item);
		}

		public void AddRange(OfficeListBoxItem[] items)
		{
			foreach (OfficeListBoxItem item in items)
			{
				this.Add(item);
			}
		}

		protected override void OnInsertComplete(int index, object value)
		{
			this.listItems.Insert(index, value);
		}

		protected override void OnRemoveComplete(int index, object value)
		{
			this.listItems.RemoveAt(index);
		}

		protected override void OnClearComplete()
		{
			this.listItems.Clear();
		}
	}
}
