// Replaces the vendor's RColorButton: a tool button that holds a chosen color. A click drops a
// palette of colors under it; choosing one sets SelectedColor, which the button shows as a bar
// under its image, and DropUp is raised as the palette closes.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.Windows.Forms
{
	public class RColorButton : RToolButton
	{
		private static readonly Color[] Colors = new Color[] {
			Color.Black, Color.Maroon, Color.Green, Color.Olive, Color.Navy, Color.Purple, Color.Teal, Color.Gray,
			Color.Silver, Color.Red, Color.Lime, Color.Yellow, Color.Blue, Color.Fuchsia, Color.Aqua, Color.White };

		private Color selectedColor = Color.Empty;
		private ContextMenu palette = new ContextMenu();
		// palette item -> its color
		private Hashtable colors = new Hashtable();

		public event EventHandler DropUp;

		public RColorButton()
		{
			foreach(Color color in Colors)
			{
				MenuItem item = new MenuItem(color.Name, new EventHandler(this.ColorChosen));
				item.OwnerDraw = true;
				item.MeasureItem += new MeasureItemEventHandler(this.MeasureColor);
				item.DrawItem += new DrawItemEventHandler(this.DrawColor);
				this.colors[item] = color;
				this.palette.MenuItems.Add(item);
			}
		}

		public Color SelectedColor
		{
			get { return this.selectedColor; }
			set
			{
				this.selectedColor = value;
				this.Invalidate();
			}
		}

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			this.palette.Show(this, new Point(0, this.Height));
		}

		private void ColorChosen(object sender, EventArgs e)
		{
			this.SelectedColor = (Color)this.colors[sender];
			if(this.DropUp != null)
			{
				this.DropUp(this, e);
			}
		}

		private void MeasureColor(object sender, MeasureItemEventArgs e)
		{
			e.ItemWidth = 80;
			e.ItemHeight = 18;
		}

		private void DrawColor(object sender, DrawItemEventArgs e)
		{
			e.DrawBackground();
			Rectangle swatch = new Rectangle(e.Bounds.X + 2, e.Bounds.Y + 2, 20, e.Bounds.Height - 4);
			using(SolidBrush brush = new SolidBrush((Color)this.colors[sender]))
			{
				e.Graphics.FillRectangle(brush, swatch);
			}
			e.Graphics.DrawRectangle(SystemPens.ControlText, swatch);
			e.Graphics.DrawString(((MenuItem)sender).Text, SystemInformation.MenuFont, SystemBrushes.MenuText, e.Bounds.X + 26, e.Bounds.Y + 2);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if(this.selectedColor.A > 0)
			{
				using(SolidBrush bar = new SolidBrush(this.selectedColor))
				{
					e.Graphics.FillRectangle(bar, 4, this.Height - 6, this.Width - 8, 3);
				}
			}
		}
	}
}
