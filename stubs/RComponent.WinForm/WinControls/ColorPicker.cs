// Replaces the vendor's ColorPicker: a box showing a colour and its name, whose arrow drops down a grid
// of colours; a click in the grid sets the colour and raises ColorChange.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class ColorPicker : Control
	{
		private LeftRightAlignment dropDownAlignment;

		private Color color = Color.Black;
		private ColorGrid grid = new ColorGrid();
		private ComboDropDown dropDown;

		public event ColorChangeEventHandler ColorChange;

		public ColorPicker()
		{
			this.BackColor = SystemColors.Window;
			this.Size = new Size(150, 22);
			this.SetStyle(ControlStyles.ResizeRedraw, true);
			this.grid.ColorClick += new EventHandler(this.GridColorClick);
			this.dropDown = new ComboDropDown(this, this.grid);
		}

		public Color Color
		{
			get { return this.color; }
			set
			{
				if (color == value)
				{
					return;
				}
				color = value;
				Invalidate();
				if (ColorChange != null)
				{
					ColorChange(this, color);
				}
			}
		}

		public LeftRightAlignment DropDownAlignment
		{
			get { return this.dropDownAlignment; }
			set { this.dropDownAlignment = value; }
		}

		/// <summary>
		/// The box: a sample of the colour, its name, the drop-down arrow at the right.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			Rectangle bounds = this.ClientRectangle;
			int arrow = bounds.Height - 4;
			ControlPaint.DrawBorder3D(g, bounds, Border3DStyle.Sunken);
			Rectangle sample = new Rectangle(4, 4, bounds.Height * 3 / 2, bounds.Height - 9);
			using (Brush brush = new SolidBrush(this.color))
			{
				g.FillRectangle(brush, sample);
			}
			g.DrawRectangle(Pens.Black, sample);
			string name = this.color.IsNamedColor ? this.color.Name : "#" + (this.color.ToArgb() & 0xFFFFFF).ToString("X6");
			using (Brush brush = new SolidBrush(this.Enabled ? this.ForeColor : SystemColors.GrayText))
			{
				g.DrawString(name, this.Font, brush, sample.Right + 4, (bounds.Height - this.Font.Height) / 2);
			}
			ControlPaint.DrawComboButton(g, bounds.Right - arrow - 2, 2, arrow, bounds.Height - 4, this.Enabled ? ButtonState.Normal : ButtonState.Inactive);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button == MouseButtons.Left)
			{
				this.dropDown.Show(this.grid.Size, this.dropDownAlignment);
			}
		}

		private void GridColorClick(object sender, EventArgs e)
		{
			this.dropDown.Close();
			this.Color = this.grid.ClickedColor;
		}
	}
}
