// Replaces the vendor's owner drawing of its menus (MenuItemEx, PopupMenuItem): how an item is
// measured and drawn in a set of colours, with an image strip on its left.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace RComponent.WinForm.Menus
{
	/// <summary>
	/// Measures and paints owner-drawn menu items in the colours held by its public fields. Measure
	/// gives a hidden item zero size, a "-" item a 5-pixel line, and a main-menu item only its text
	/// plus padding. Draw fills the background and a 24-pixel strip, then adds the selection box,
	/// the check or image, the text, the right-aligned shortcut and an arrow for a submenu.
	/// </summary>
	internal class MenuDrawing
	{
		private const int StripWidth = 24;

		public Font Font = SystemInformation.MenuFont;
		public Color Back = Color.FromArgb(252, 252, 249);
		public Color BackEnd = Color.Empty;
		public Color StripStart = Color.FromArgb(239, 237, 223);
		public Color StripEnd = Color.FromArgb(239, 237, 223);
		public Color Selection = Color.FromArgb(182, 189, 210);
		public Color SelectionBorder = Color.FromArgb(10, 36, 106);
		public Color Text = SystemColors.MenuText;

		private static string ShortcutText(MenuItem item)
		{
			if(item.Shortcut == Shortcut.None || !item.ShowShortcut)
			{
				return "";
			}
			return TypeDescriptor.GetConverter(typeof(Keys)).ConvertToString((Keys)item.Shortcut);
		}

		public void Measure(MenuItem item, MeasureItemEventArgs e)
		{
			if(!item.Visible)
			{
				e.ItemHeight = 0;
				e.ItemWidth = 0;
				return;
			}
			Size text = Size.Ceiling(e.Graphics.MeasureString(item.Text.Replace("&", ""), this.Font));
			if(item.Parent is MainMenu)
			{
				e.ItemWidth = text.Width + 8;
				e.ItemHeight = text.Height + 4;
				return;
			}
			if(item.Text == "-")
			{
				e.ItemHeight = 5;
				e.ItemWidth = StripWidth;
				return;
			}
			string shortcut = ShortcutText(item);
			e.ItemWidth = StripWidth + 8 + text.Width + (shortcut == "" ? 0 : (int)e.Graphics.MeasureString(shortcut, this.Font).Width + 16) + 16;
			e.ItemHeight = Math.Max(22, text.Height + 6);
		}

		public void Draw(MenuItem item, DrawItemEventArgs e, Image image)
		{
			Graphics graphics = e.Graphics;
			Rectangle bounds = e.Bounds;
			if(!item.Visible || bounds.Height <= 0)
			{
				return;
			}
			bool selected = (e.State & (DrawItemState.Selected | DrawItemState.HotLight)) != 0 && item.Enabled;
			StringFormat format = new StringFormat();
			format.LineAlignment = StringAlignment.Center;
			format.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
			Brush text = new SolidBrush(item.Enabled ? this.Text : SystemColors.GrayText);
			Fill(graphics, bounds, this.Back, this.BackEnd.IsEmpty ? this.Back : this.BackEnd, 0f);
			Fill(graphics, new Rectangle(bounds.X, bounds.Y, StripWidth, bounds.Height), this.StripStart, this.StripEnd, 0f);
			if(item.Text == "-")
			{
				using(Pen line = new Pen(SystemColors.ControlDark))
				{
					graphics.DrawLine(line, bounds.X + StripWidth + 6, bounds.Y + 2, bounds.Right, bounds.Y + 2);
				}
				text.Dispose();
				return;
			}
			if(selected)
			{
				Rectangle box = new Rectangle(bounds.X + 1, bounds.Y, bounds.Width - 3, bounds.Height - 1);
				Fill(graphics, box, this.Selection, this.Selection, 0f);
				DrawBorder(graphics, box, this.SelectionBorder);
			}
			Rectangle imagePlace = new Rectangle(bounds.X + 4, bounds.Y + (bounds.Height - 16) / 2, 16, 16);
			if(item.Checked)
			{
				Rectangle check = Rectangle.Inflate(imagePlace, 1, 1);
				Fill(graphics, check, this.Selection, this.Selection, 0f);
				DrawBorder(graphics, check, this.SelectionBorder);
				if(image == null)
				{
					ControlPaint.DrawMenuGlyph(graphics, imagePlace, item.RadioCheck ? MenuGlyph.Bullet : MenuGlyph.Checkmark, this.Text, Color.Transparent);
				}
			}
			if(image != null)
			{
				if(item.Enabled)
				{
					graphics.DrawImage(image, imagePlace);
				}
				else
				{
					ControlPaint.DrawImageDisabled(graphics, image, imagePlace.X, imagePlace.Y, Color.Transparent);
				}
			}
			Rectangle textPlace = new Rectangle(bounds.X + StripWidth + 8, bounds.Y, bounds.Width - StripWidth - 24, bounds.Height);
			graphics.DrawString(item.Text, this.Font, text, textPlace, format);
			format.Alignment = StringAlignment.Far;
			graphics.DrawString(ShortcutText(item), this.Font, text, textPlace, format);
			if(item.MenuItems.Count > 0)
			{
				int x = bounds.Right - 10;
				int y = bounds.Y + bounds.Height / 2;
				graphics.FillPolygon(text, new Point[] { new Point(x, y - 4), new Point(x + 4, y), new Point(x, y + 4) });
			}
			text.Dispose();
		}

		private static void Fill(Graphics graphics, Rectangle place, Color start, Color end, float angle)
		{
			if(place.Width <= 0 || place.Height <= 0)
			{
				return;
			}
			using(Brush brush = new LinearGradientBrush(place, start, end, angle))
			{
				graphics.FillRectangle(brush, place);
			}
		}

		private static void DrawBorder(Graphics graphics, Rectangle place, Color color)
		{
			using(Pen pen = new Pen(color))
			{
				graphics.DrawRectangle(pen, place.X, place.Y, place.Width - 1, place.Height - 1);
			}
		}
	}
}
