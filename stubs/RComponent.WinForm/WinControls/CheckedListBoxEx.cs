// Replaces the vendor's CheckedListBoxEx: a CheckedListBox with selection colours.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class CheckedListBoxEx : CheckedListBox
	{
		private EnhancedSelection enhancedSelection;
		private Color selectedItemBorderColor;
		private Color selectedItemColor;
		private bool useXPThemedCheckBoxes;

		/// <summary>
		/// An item: its check box, its text, and, when selected, the selection in
		/// EnhancedSelection's colours or in SelectedItemColor with SelectedItemBorderColor around.
		/// </summary>
		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			if (e.Index < 0 || e.Index >= this.Items.Count)
			{
				return;
			}
			Graphics g = e.Graphics;
			Rectangle bounds = e.Bounds;
			bool selected = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
			ListDrawing.Back(g, bounds, this.BackColor, selected, this.enhancedSelection, this.selectedItemColor, this.selectedItemBorderColor);
			ButtonState state = this.GetItemCheckState(e.Index) == CheckState.Unchecked ? ButtonState.Normal : ButtonState.Checked;
			if (!this.useXPThemedCheckBoxes)
			{
				state |= ButtonState.Flat;
			}
			int size = Math.Min(13, bounds.Height - 2);
			ControlPaint.DrawCheckBox(g, bounds.X + 2, bounds.Y + (bounds.Height - size) / 2, size, size, state);
			Color fore = selected && this.enhancedSelection == null && this.selectedItemColor.IsEmpty ? SystemColors.HighlightText : this.ForeColor;
			ListDrawing.Text(g, this.GetItemText(this.Items[e.Index]), this.Font, fore, new Rectangle(bounds.X + size + 5, bounds.Y, bounds.Width - size - 5, bounds.Height));
		}

		public EnhancedSelection EnhancedSelection
		{
			get { return this.enhancedSelection; }
			set { this.enhancedSelection = value; }
		}

		public Color SelectedItemBorderColor
		{
			get { return this.selectedItemBorderColor; }
			set { this.selectedItemBorderColor = value; }
		}

		public Color SelectedItemColor
		{
			get { return this.selectedItemColor; }
			set { this.selectedItemColor = value; }
		}

		public bool UseXPThemedCheckBoxes
		{
			get { return this.useXPThemedCheckBoxes; }
			set { this.useXPThemedCheckBoxes = value; }
		}
	}
}
