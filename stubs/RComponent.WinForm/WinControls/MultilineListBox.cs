// Replaces the vendor's MultilineListBox: a ListBox whose items show a title line and sub lines.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace RComponent.WinForm.WinControls
{
	public class MultilineListBox : ListBox
	{
		private Color dividerLineColor = Color.Empty;
		private bool drawDividerLine;
		private int extraVerticalMargin;
		private Color gradientEndColor = Color.Empty;
		private Color gradientStartColor = Color.Empty;
		private Font itemFont;
		private int numberOfLines = 1;
		private Color oddRowsBorderColor = Color.Empty;
		private Color selectedItemBackColor = Color.Empty;
		private Color selectedItemBorderColor = Color.Empty;
		private Color selectedItemUnfocusColor = Color.Empty;
		private bool showCheckBoxes;
		private Font subItemFont;
		private bool subItemsUseIcons;
		private bool useCheckBoxIndeterminateState;
		private MultilineListBoxItemCollection items;
		private Color oddRowsColor = Color.Empty;
		private int pendingSelectedIndex = -1;
		private HScrollBarEx horizontalScrollBar = new HScrollBarEx();
		private VScrollBarEx verticalScrollBar = new VScrollBarEx();

		public MultilineListBox()
		{
			this.DrawMode = DrawMode.OwnerDrawFixed;
			this.verticalScrollBar.ValueChanged += new EventHandler(this.VerticalScrollBarValueChanged);
		}

		/// <summary>
		/// The scroll bar counts pixels: it shows the row its value reaches.
		/// </summary>
		private void VerticalScrollBarValueChanged(object sender, EventArgs e)
		{
			if (this.ItemHeight > 0 && base.Items.Count > 0)
			{
				this.TopIndex = Math.Min(this.verticalScrollBar.Value / this.ItemHeight, base.Items.Count - 1);
			}
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			this.ItemHeight = RowHeight();
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			this.verticalScrollBar.Maximum = Math.Max(0, base.Items.Count * this.ItemHeight);
			this.verticalScrollBar.LargeChange = Math.Max(1, this.ClientSize.Height);
			this.verticalScrollBar.SmallChange = Math.Max(1, this.ItemHeight);
		}

		private Font TitleFont
		{
			get { return this.itemFont != null ? this.itemFont : this.Font; }
		}

		private Font LineFont
		{
			get { return this.subItemFont != null ? this.subItemFont : this.Font; }
		}

		/// <summary>
		/// A row: the title line in ItemFont and NumberOfLines - 1 sub lines in SubItemFont, with
		/// ExtraVerticalMargin above and below.
		/// </summary>
		internal int RowHeight()
		{
			int lines = Math.Max(1, this.numberOfLines);
			return Math.Min(255, this.TitleFont.Height + (lines - 1) * this.LineFont.Height + 2 * this.extraVerticalMargin + 4);
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			if (e.Index < 0 || e.Index >= this.Items.Count)
			{
				return;
			}
			Graphics g = e.Graphics;
			Rectangle bounds = e.Bounds;
			MultilineListBoxItem item = this.Items[e.Index];
			bool selected = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
			if (!this.gradientStartColor.IsEmpty && !this.gradientEndColor.IsEmpty)
			{
				ListDrawing.Gradient(g, bounds, this.gradientStartColor, this.gradientEndColor);
			}
			else
			{
				Color back = e.Index % 2 == 1 && !this.oddRowsColor.IsEmpty ? this.oddRowsColor : this.BackColor;
				ListDrawing.Back(g, bounds, back, false, null, Color.Empty, Color.Empty);
				if (e.Index % 2 == 1 && !this.oddRowsBorderColor.IsEmpty)
				{
					using (Pen pen = new Pen(this.oddRowsBorderColor))
					{
						g.DrawRectangle(pen, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
					}
				}
			}
			if (selected)
			{
				Color selectedBack = this.Focused || this.selectedItemUnfocusColor.IsEmpty ? this.selectedItemBackColor : this.selectedItemUnfocusColor;
				Rectangle box = new Rectangle(bounds.X + 1, bounds.Y + 1, bounds.Width - 2, bounds.Height - 2);
				ListDrawing.Back(g, box, selectedBack.IsEmpty ? SystemColors.Highlight : selectedBack, true, null, selectedBack.IsEmpty ? SystemColors.Highlight : selectedBack, this.selectedItemBorderColor);
			}
			if (this.drawDividerLine)
			{
				using (Pen pen = new Pen(this.dividerLineColor.IsEmpty ? SystemColors.ControlDark : this.dividerLineColor))
				{
					g.DrawLine(pen, bounds.X, bounds.Bottom - 1, bounds.Right, bounds.Bottom - 1);
				}
			}
			int x = bounds.X + 4;
			if (this.showCheckBoxes)
			{
				CheckState check = CheckStateOf(item);
				ButtonState state = ButtonState.Flat;
				if (check != CheckState.Unchecked)
				{
					state |= ButtonState.Checked;
				}
				if (check == CheckState.Indeterminate)
				{
					ControlPaint.DrawMixedCheckBox(g, x, bounds.Y + 4 + this.extraVerticalMargin, 13, 13, state);
				}
				else
				{
					ControlPaint.DrawCheckBox(g, x, bounds.Y + 4 + this.extraVerticalMargin, 13, 13, state);
				}
				x += 17;
			}
			int y = bounds.Y + 2 + this.extraVerticalMargin;
			Color fore = item.ForeColor.IsEmpty ? this.ForeColor : item.ForeColor;
			using (Font font = new Font(this.TitleFont, item.FontStyle))
			{
				ListDrawing.Text(g, item.Text, font, fore, new Rectangle(x, y, bounds.Right - x, this.TitleFont.Height));
			}
			y += this.TitleFont.Height;
			for (int i = 0; i < item.SubItems.Count && i < this.numberOfLines - 1; i++)
			{
				MultilineListBoxSubItem line = item.SubItems[i];
				int left = x + line.LeftMargin;
				using (Font font = new Font(this.LineFont, line.FontStyle))
				{
					ListDrawing.Text(g, line.Text, font, line.ForeColor.IsEmpty ? fore : line.ForeColor, new Rectangle(left, y, bounds.Right - left, this.LineFont.Height));
				}
				y += this.LineFont.Height;
			}
		}

		private Hashtable checkStates = new Hashtable();

		internal CheckState CheckStateOf(MultilineListBoxItem item)
		{
			object state = this.checkStates[item];
			return state == null ? CheckState.Unchecked : (CheckState) state;
		}

		/// <summary>
		/// A click on an item's check box turns it to checked, then (with
		/// UseCheckBoxIndeterminateState) indeterminate, then unchecked.
		/// </summary>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			int index = this.IndexFromPoint(e.X, e.Y);
			if (!this.showCheckBoxes || index < 0 || e.X > 4 + 13)
			{
				return;
			}
			MultilineListBoxItem item = this.Items[index];
			CheckState state = CheckStateOf(item);
			if (state == CheckState.Unchecked)
			{
				state = CheckState.Checked;
			}
			else if (state == CheckState.Checked && this.useCheckBoxIndeterminateState)
			{
				state = CheckState.Indeterminate;
			}
			else
			{
				state = CheckState.Unchecked;
			}
			this.checkStates[item] = state;
			this.Invalidate(this.GetItemRectangle(index));
		}

		public Color DividerLineColor
		{
			get { return this.dividerLineColor; }
			set { this.dividerLineColor = value; }
		}

		public bool DrawDividerLine
		{
			get { return this.drawDividerLine; }
			set { this.drawDividerLine = value; }
		}

		public int ExtraVerticalMargin
		{
			get { return this.extraVerticalMargin; }
			set
			{
				this.extraVerticalMargin = value;
				this.ItemHeight = RowHeight();
			}
		}

		public Color GradientEndColor
		{
			get { return this.gradientEndColor; }
			set { this.gradientEndColor = value; }
		}

		public Color GradientStartColor
		{
			get { return this.gradientStartColor; }
			set { this.gradientStartColor = value; }
		}

		public Font ItemFont
		{
			get { return this.itemFont; }
			set
			{
				this.itemFont = value;
				this.ItemHeight = RowHeight();
			}
		}

		public int NumberOfLines
		{
			get { return this.numberOfLines; }
			set
			{
				this.numberOfLines = value;
				this.ItemHeight = RowHeight();
			}
		}

		public Color OddRowsBorderColor
		{
			get { return this.oddRowsBorderColor; }
			set { this.oddRowsBorderColor = value; }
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

		public Color SelectedItemUnfocusColor
		{
			get { return this.selectedItemUnfocusColor; }
			set { this.selectedItemUnfocusColor = value; }
		}

		public bool ShowCheckBoxes
		{
			get { return this.showCheckBoxes; }
			set { this.showCheckBoxes = value; }
		}

		public Font SubItemFont
		{
			get { return this.subItemFont; }
			set
			{
				this.subItemFont = value;
				this.ItemHeight = RowHeight();
			}
		}

		public bool SubItemsUseIcons
		{
			get { return this.subItemsUseIcons; }
			set { this.subItemsUseIcons = value; }
		}

		public bool UseCheckBoxIndeterminateState
		{
			get { return this.useCheckBoxIndeterminateState; }
			set { this.useCheckBoxIndeterminateState = value; }
		}

		public HScrollBarEx HorizontalScrollBar
		{
			get { return this.horizontalScrollBar; }
		}

		public VScrollBarEx VerticalScrollBar
		{
			get { return this.verticalScrollBar; }
		}

		public new MultilineListBoxItemCollection Items
		{
			get
			{
				if (this.items == null)
				{
					this.items = new MultilineListBoxItemCollection(this);
				}
				return this.items;
			}
		}

		/// <summary>
		/// An index past the items is kept and selected once that item is added.
		/// </summary>
		public new int SelectedIndex
		{
			get
			{
				if (this.pendingSelectedIndex >= 0)
				{
					return this.pendingSelectedIndex;
				}
				return base.SelectedIndex;
			}
			set
			{
				if (value < base.Items.Count)
				{
					this.pendingSelectedIndex = -1;
					base.SelectedIndex = value;
				}
				else
				{
					this.pendingSelectedIndex = value;
				}
			}
		}

		public void SetOddRowsColor(Color color)
		{
			this.oddRowsColor = color;
		}

		internal void InsertListItem(int index, object item)
		{
			base.Items.Insert(index, item);
			if (this.pendingSelectedIndex >= 0 && this.pendingSelectedIndex < base.Items.Count)
			{
				int selectedIndex = this.pendingSelectedIndex;
				this.pendingSelectedIndex = -1;
				base.SelectedIndex = selectedIndex;
			}
		}

		internal ListBox.ObjectCollection ListItems
		{
			get { return base.Items; }
		}
	}

	/// <summary>
	/// The items of a MultilineListBox; each one added goes into the list box's own items too.
	/// </summary>
	public class MultilineListBoxItemCollection : CollectionBase
	{
		private MultilineListBox owner;

		public MultilineListBoxItemCollection(MultilineListBox owner)
		{
			this.owner = owner;
		}

		public MultilineListBoxItem this[int index]
		{
			get { return (MultilineListBoxItem) this.List[index]; }
		}

		public int Add(MultilineListBoxItem item)
		{
			return this.List.Add(item);
		}

		public void AddRange(MultilineListBoxItem[] items)
		{
			foreach (MultilineListBoxItem item in items)
			{
				this.Add(item);
			}
		}

		protected override void OnInsertComplete(int index, object value)
		{
			this.owner.InsertListItem(index, value);
		}

		protected override void OnRemoveComplete(int index, object value)
		{
			this.owner.ListItems.RemoveAt(index);
		}

		protected override void OnClearComplete()
		{
			this.owner.ListItems.Clear();
		}
	}
}
