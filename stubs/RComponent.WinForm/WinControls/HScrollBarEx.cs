// Replaces the vendor's HScrollBarEx: an HScrollBar with colours and images for a custom look.
// In the Custom style the bar draws itself flat over what the base class painted.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class HScrollBarEx : HScrollBar
	{
		private Color arrowColor;
		private Color backgroundColor;
		private Color borderColor;
		private Color foregroundColor;
		private Color gradientEndBackgroundColor;
		private Color gradientEndForegroundColor;
		private Color gradientStartBackgroundColor;
		private Color gradientStartForegroundColor;
		private Color gripperDarkColor;
		private Color gripperLightColor;
		private Color hoverColor;
		private ImageListEx leftArrowImageList;
		private Color pressedColor;
		private ImageListEx rightArrowImageList;
		private Image scrollShaftImage;
		private ScrollBarExStyle style = ScrollBarExStyle.Default;
		private ImageListEx thumbImageList;
		private bool usingBothScrollBars;

		public Color ArrowColor
		{
			get { return this.arrowColor; }
			set { this.arrowColor = value; }
		}

		public Color BackgroundColor
		{
			get { return this.backgroundColor; }
			set { this.backgroundColor = value; }
		}

		public Color BorderColor
		{
			get { return this.borderColor; }
			set { this.borderColor = value; }
		}

		public Color ForegroundColor
		{
			get { return this.foregroundColor; }
			set { this.foregroundColor = value; }
		}

		public Color GradientEndBackgroundColor
		{
			get { return this.gradientEndBackgroundColor; }
			set { this.gradientEndBackgroundColor = value; }
		}

		public Color GradientEndForegroundColor
		{
			get { return this.gradientEndForegroundColor; }
			set { this.gradientEndForegroundColor = value; }
		}

		public Color GradientStartBackgroundColor
		{
			get { return this.gradientStartBackgroundColor; }
			set { this.gradientStartBackgroundColor = value; }
		}

		public Color GradientStartForegroundColor
		{
			get { return this.gradientStartForegroundColor; }
			set { this.gradientStartForegroundColor = value; }
		}

		public Color GripperDarkColor
		{
			get { return this.gripperDarkColor; }
			set { this.gripperDarkColor = value; }
		}

		public Color GripperLightColor
		{
			get { return this.gripperLightColor; }
			set { this.gripperLightColor = value; }
		}

		public Color HoverColor
		{
			get { return this.hoverColor; }
			set { this.hoverColor = value; }
		}

		public ImageListEx LeftArrowImageList
		{
			get { return this.leftArrowImageList; }
			set { this.leftArrowImageList = value; }
		}

		public Color PressedColor
		{
			get { return this.pressedColor; }
			set { this.pressedColor = value; }
		}

		public ImageListEx RightArrowImageList
		{
			get { return this.rightArrowImageList; }
			set { this.rightArrowImageList = value; }
		}

		public Image ScrollShaftImage
		{
			get { return this.scrollShaftImage; }
			set { this.scrollShaftImage = value; }
		}

		public ScrollBarExStyle Style
		{
			get { return this.style; }
			set
			{
				this.style = value;
				this.Invalidate();
			}
		}

		public ImageListEx ThumbImageList
		{
			get { return this.thumbImageList; }
			set { this.thumbImageList = value; }
		}

		public bool UsingBothScrollBars
		{
			get { return this.usingBothScrollBars; }
			set { this.usingBothScrollBars = value; }
		}

		protected override void WndProc(ref Message m)
		{
			base.WndProc(ref m);
			if (m.Msg == 0x000F && this.style == ScrollBarExStyle.Custom && this.IsHandleCreated)
			{
				using (Graphics graphics = this.CreateGraphics())
				{
					FlatScrollBarDrawing.Draw(graphics, this, false,
						new Color[] { this.backgroundColor, this.gradientStartBackgroundColor, this.gradientEndBackgroundColor },
						new Color[] { this.foregroundColor, this.gradientStartForegroundColor, this.gradientEndForegroundColor },
						this.borderColor, this.arrowColor, this.gripperLightColor, this.gripperDarkColor);
				}
			}
		}
	}

	// The flat look of HScrollBarEx and VScrollBarEx: a shaft, two arrow buttons and a thumb with a
	// gripper, each filled flat or with a gradient where both gradient colours are given.
	internal class FlatScrollBarDrawing
	{
		private static void Fill(Graphics graphics, Rectangle place, Color[] colors, bool vertical)
		{
			if (place.Width <= 0 || place.Height <= 0)
			{
				return;
			}
			Brush brush;
			if (!colors[1].IsEmpty && !colors[2].IsEmpty)
			{
				brush = new LinearGradientBrush(place, colors[1], colors[2], vertical ? 0f : 90f);
			}
			else
			{
				brush = new SolidBrush(colors[0]);
			}
			graphics.FillRectangle(brush, place);
			brush.Dispose();
		}

		// Where the thumb lies along the track, as the base class places it.
		internal static Rectangle Thumb(ScrollBar bar, bool vertical)
		{
			int breadth = vertical ? bar.Width : bar.Height;
			int track = (vertical ? bar.Height : bar.Width) - 2 * breadth;
			int range = Math.Max(1, bar.Maximum - bar.Minimum + 1);
			int length = Math.Max(8, Math.Min(track, track * bar.LargeChange / range));
			int room = Math.Max(1, range - bar.LargeChange);
			int at = breadth + (track - length) * Math.Min(room, bar.Value - bar.Minimum) / room;
			return vertical ? new Rectangle(0, at, breadth, length) : new Rectangle(at, 0, length, breadth);
		}

		internal static void Draw(Graphics graphics, ScrollBar bar, bool vertical, Color[] back, Color[] fore, Color border, Color arrow, Color light, Color dark)
		{
			Rectangle bounds = bar.ClientRectangle;
			Fill(graphics, bounds, back, vertical);
			int breadth = vertical ? bounds.Width : bounds.Height;
			Rectangle first = new Rectangle(0, 0, breadth, breadth);
			Rectangle last = vertical ? new Rectangle(0, bounds.Height - breadth, breadth, breadth) : new Rectangle(bounds.Width - breadth, 0, breadth, breadth);
			Rectangle thumb = Thumb(bar, vertical);
			Pen pen = new Pen(border);
			Brush arrowBrush = new SolidBrush(arrow);
			foreach (Rectangle place in new Rectangle[] { first, last, thumb })
			{
				Fill(graphics, place, fore, vertical);
				graphics.DrawRectangle(pen, place.X, place.Y, place.Width - 1, place.Height - 1);
			}
			int c = breadth / 2;
			if (vertical)
			{
				graphics.FillPolygon(arrowBrush, new Point[] { new Point(c - 4, c + 2), new Point(c + 4, c + 2), new Point(c, c - 2) });
				int y = last.Y + c;
				graphics.FillPolygon(arrowBrush, new Point[] { new Point(c - 4, y - 2), new Point(c + 4, y - 2), new Point(c, y + 2) });
			}
			else
			{
				graphics.FillPolygon(arrowBrush, new Point[] { new Point(c + 2, c - 4), new Point(c + 2, c + 4), new Point(c - 2, c) });
				int x = last.X + c;
				graphics.FillPolygon(arrowBrush, new Point[] { new Point(x - 2, c - 4), new Point(x - 2, c + 4), new Point(x + 2, c) });
			}
			// The gripper: three short ridges in the middle of the thumb.
			Pen lightPen = new Pen(light);
			Pen darkPen = new Pen(dark);
			Point middle = new Point(thumb.X + thumb.Width / 2, thumb.Y + thumb.Height / 2);
			for (int i = -3; i <= 3; i += 3)
			{
				if (vertical)
				{
					graphics.DrawLine(lightPen, middle.X - 4, middle.Y + i, middle.X + 3, middle.Y + i);
					graphics.DrawLine(darkPen, middle.X - 4, middle.Y + i + 1, middle.X + 3, middle.Y + i + 1);
				}
				else
				{
					graphics.DrawLine(lightPen, middle.X + i, middle.Y - 4, middle.X + i, middle.Y + 3);
					graphics.DrawLine(darkPen, middle.X + i + 1, middle.Y - 4, middle.X + i + 1, middle.Y + 3);
				}
			}
			pen.Dispose();
			arrowBrush.Dispose();
			lightPen.Dispose();
			darkPen.Dispose();
		}
	}
}
