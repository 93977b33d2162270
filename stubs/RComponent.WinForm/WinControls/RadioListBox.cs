// Replaces the vendor's RadioListBox: a ListBox whose items carry radio buttons and icons.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace RComponent.WinForm.WinControls
{
	public class RadioListBox : ListBox
	{
		private bool checkOnSelection;
		private EnhancedSelection enhancedSelection;
		private ImageListEx imageList;
		private ImageListEx radioButtonsImageList;
		private bool selectCheckedItem;
		private Color selectedItemUnfocusBackColor = Color.Empty;
		private Color selectedItemUnfocusForeColor = Color.Empty;
		private bool xPThemedRadioButtons;
		private Hashtable itemIconIndexes = new Hashtable();
		private int checkedIndex = -1;

		public RadioListBox()
		{
			this.DrawMode = DrawMode.OwnerDrawFixed;
		}

		public bool CheckOnSelection
		{
			get { return this.checkOnSelection; }
			set { this.checkOnSelection = value; }
		}

		public EnhancedSelection EnhancedSelection
		{
			get { return this.enhancedSelection; }
			set { this.enhancedSelection = value; }
		}

		public ImageListEx ImageList
		{
			get { return this.imageList; }
			set { this.imageList = value; }
		}

		public ImageListEx RadioButtonsImageList
		{
			get { return this.radioButtonsImageList; }
			set { this.radioButtonsImageList = value; }
		}

		public bool SelectCheckedItem
		{
			get { return this.selectCheckedItem; }
			set { this.selectCheckedItem = value; }
		}

		public Color SelectedItemUnfocusBackColor
		{
			get { return this.selectedItemUnfocusBackColor; }
			set { this.selectedItemUnfocusBackColor = value; }
		}

		public Color SelectedItemUnfocusForeColor
		{
			get { return this.selectedItemUnfocusForeColor; }
			set { this.selectedItemUnfocusForeColor = value; }
		}

		public bool XPThemedRadioButtons
		{
			get { return this.xPThemedRadioButtons; }
			set { this.xPThemedRadioButtons = value; }
		}

		/// <summary>
		/// Gives an item the icon at the given index of ImageList.
		/// </summary>
		public void SetItemIconIndex(int iconIndex, object item)
		{
			this.itemIconIndexes[item] = iconIndex;
		}

		/// <summary>
		/// A click on an item's radio button checks that item; with CheckOnSelection selecting it
		/// is enough. One item is checked at a time; with SelectCheckedItem the checked item is
		/// selected too.
		/// </summary>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			int index = this.IndexFromPoint(e.X, e.Y);
			if (index >= 0 && e.X < RadioWidth() + 4)
			{
				Check(index);
			}
		}

		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			base.OnSelectedIndexChanged(e);
			if (this.checkOnSelection && this.SelectedIndex >= 0)
			{
				Check(this.SelectedIndex);
			}
		}

		private void Check(int index)
		{
			this.checkedIndex = index;
			if (this.selectCheckedItem && this.SelectedIndex != index)
			{
				this.SelectedIndex = index;
			}
			this.Invalidate();
		}

		private int RadioWidth()
		{
			return 13;
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			if (e.Index < 0 || e.Index >= this.Items.Count)
			{
				return;
			}
			Graphics g = e.Graphics;
			Rectangle bounds = e.Bounds;
			bool selected = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
			Color fore = this.Enabled ? this.ForeColor : SystemColors.GrayText;
			Color selectedBack = Color.Empty;
			if (selected && !this.Focused && !this.selectedItemUnfocusBackColor.IsEmpty)
			{
				selectedBack = this.selectedItemUnfocusBackColor;
			}
			ListDrawing.Back(g, bounds, this.BackColor, selected, selectedBack.IsEmpty ? this.enhancedSelection : null, selectedBack, Color.Empty);
			if (selected && this.Enabled)
			{
				if (!this.Focused && !this.selectedItemUnfocusForeColor.IsEmpty)
				{
					fore = this.selectedItemUnfocusForeColor;
				}
				else if (this.enhancedSelection == null && selectedBack.IsEmpty)
				{
					fore = SystemColors.HighlightText;
				}
			}
			int size = RadioWidth();
			ButtonState state = e.Index == this.checkedIndex ? ButtonState.Checked : ButtonState.Normal;
			if (!this.xPThemedRadioButtons)
			{
				state |= ButtonState.Flat;
			}
			if (!this.Enabled)
			{
				state |= ButtonState.Inactive;
			}
			ControlPaint.DrawRadioButton(g, bounds.X + 2, bounds.Y + (bounds.Height - size) / 2, size, size, state);
			int x = bounds.X + size + 6;
			object icon = this.itemIconIndexes[this.Items[e.Index]];
			if (icon != null)
			{
				x += ListDrawing.Image(g, this.imageList, (int) icon, x, bounds) + 4;
			}
			ListDrawing.Text(g, this.GetItemText(this.Items[e.Index]), this.Font, fore, new Rectangle(x, bounds.Y, bounds.Right - x, bounds.Height));
		}
	}
}
