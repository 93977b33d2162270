// Replaces the vendor's ListBoxEx: a ListBox with selection colours and item icons.
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace RComponent.WinForm.WinControls
{
	public class ListBoxEx : ListBox
	{
		private EnhancedSelection enhancedSelection;
		private ImageListEx imageList;
		private Color selectedItemBackColor;
		private Color selectedItemBorderColor;
		private Color selectedItemForeColor;
		private Color selectedItemUnfocusBackColor;
		private Color selectedItemUnfocusForeColor;
		private Hashtable itemIconIndices = new Hashtable();

		/// <summary>
		/// Gives item the icon at iconIndex of ImageList.
		/// </summary>
		public void SetItemIconIndex(int iconIndex, object item)
		{
			this.itemIconIndices[item] = iconIndex;
		}

		/// <summary>
		/// Drawn by the list itself (DrawMode not Normal): the selection in its colours (the
		/// unfocused ones when the list has no focus), the item's icon, its text.
		/// </summary>
		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			base.OnDrawItem(e);
			if (e.Index < 0 || e.Index >= this.Items.Count)
			{
				return;
			}
			bool selected = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
			bool unfocused = !this.Focused && !this.selectedItemUnfocusBackColor.IsEmpty;
			Color back = unfocused ? this.selectedItemUnfocusBackColor : this.selectedItemBackColor;
			ListDrawing.Back(e.Graphics, e.Bounds, this.BackColor, selected, unfocused ? null : this.enhancedSelection, back, unfocused ? Color.Empty : this.selectedItemBorderColor);
			Color fore = this.Enabled ? this.ForeColor : SystemColors.GrayText;
			if (selected && this.Enabled)
			{
				Color selectedFore = unfocused ? this.selectedItemUnfocusForeColor : this.selectedItemForeColor;
				if (!selectedFore.IsEmpty)
				{
					fore = selectedFore;
				}
				else if (back.IsEmpty && this.enhancedSelection == null)
				{
					fore = SystemColors.HighlightText;
				}
			}
			int x = e.Bounds.X + 2;
			object icon = this.itemIconIndices[this.Items[e.Index]];
			if (icon != null)
			{
				x += ListDrawing.Image(e.Graphics, this.imageList, (int) icon, x, e.Bounds) + 4;
			}
			ListDrawing.Text(e.Graphics, this.GetItemText(this.Items[e.Index]), this.Font, fore, new Rectangle(x, e.Bounds.Y, e.Bounds.Right - x, e.Bounds.Height));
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

		public Color SelectedItemUnfocusForeColor
		{
			get { return this.selectedItemUnfocusForeColor; }
			set { this.selectedItemUnfocusForeColor = value; }
		}
	}
}
