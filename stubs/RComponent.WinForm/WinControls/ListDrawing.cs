// Replaces no vendor class: the drawing that the list family (ListBoxEx, ColorListBox, RadioListBox,
// MultilineListBox, OfficeListBox) shares: an item's selection back, its icon and its text.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	internal sealed class ListDrawing
	{
		private ListDrawing()
		{
		}

		/// <summary>
		/// Fills bounds with back, or, for a selected item, with the selection: the gradient of
		/// selection (if it has one) or its back colour, else selectedBack (the system's highlight
		/// when empty), with selectedBorder around it when that is not empty.
		/// </summary>
		public static void Back(Graphics g, Rectangle bounds, Color back, bool selected, EnhancedSelection selection, Color selectedBack, Color selectedBorder)
		{
			using (SolidBrush brush = new SolidBrush(back))
			{
				g.FillRectangle(brush, bounds);
			}
			if (!selected || bounds.Width <= 0 || bounds.Height <= 0)
			{
				return;
			}
			if (selection != null)
			{
				if (!selection.GradientStartColor.IsEmpty && !selection.GradientEndColor.IsEmpty)
				{
					Gradient(g, bounds, selection.GradientStartColor, selection.GradientEndColor);
					selectedBack = Color.Empty;
				}
				else if (!selection.SelectionBackColor.IsEmpty)
				{
					selectedBack = selection.SelectionBackColor;
				}
				if (!selection.SelectionBorderColor.IsEmpty)
				{
					selectedBorder = selection.SelectionBorderColor;
				}
				else if (selectedBorder.IsEmpty)
				{
					selectedBorder = SystemColors.Highlight;
				}
			}
			else if (selectedBack.IsEmpty)
			{
				selectedBack = SystemColors.Highlight;
			}
			if (!selectedBack.IsEmpty)
			{
				using (SolidBrush brush = new SolidBrush(selectedBack))
				{
					g.FillRectangle(brush, bounds);
				}
			}
			if (!selectedBorder.IsEmpty)
			{
				using (Pen pen = new Pen(selectedBorder))
				{
					g.DrawRectangle(pen, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
				}
			}
		}

		/// <summary>
		/// A gradient from start (top) to end (bottom).
		/// </summary>
		public static void Gradient(Graphics g, Rectangle bounds, Color start, Color end)
		{
			using (LinearGradientBrush brush = new LinearGradientBrush(new Rectangle(bounds.X, bounds.Y - 1, bounds.Width, bounds.Height + 2), start, end, LinearGradientMode.Vertical))
			{
				g.FillRectangle(brush, bounds);
			}
		}

		/// <summary>
		/// Draws image index of list at x, centred on the height of bounds; returns its width (0
		/// when the list or the image is missing).
		/// </summary>
		public static int Image(Graphics g, ImageListEx list, int index, int x, Rectangle bounds)
		{
			if (list == null || index < 0)
			{
				return 0;
			}
			Size size = list.ImageSize;
			if (index < list.Images.Count)
			{
				g.DrawImage(list.Images[index], x, bounds.Y + (bounds.Height - size.Height) / 2, size.Width, size.Height);
			}
			return size.Width;
		}

		/// <summary>
		/// One line of text, left aligned and centred on the height of bounds, cut with an ellipsis.
		/// </summary>
		public static void Text(Graphics g, string text, Font font, Color color, Rectangle bounds)
		{
			TextRenderer.DrawText(g, text, font, bounds, color, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
		}
	}
}
