// Replaces the vendor's shared drawing code of the instruments: the rules of a scale (clamp,
// value to angle or position), bevels and borders, round and straight scales, needles, shapes and
// seven-segment digits, used by every control of RComponent.Win.RInstrument.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Samples.Tests")]

namespace RComponent.Win.RInstrument
{
	using System;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using RComponent.Win.RInstrument.style;

	internal class Draw
	{
		// Lit segments of a seven-segment digit: bit 0 = a (top), b (top right), c (bottom right),
		// d (bottom), e (bottom left), f (top left), bit 6 = g (middle).
		private const string SegmentChars = "0123456789ABCDEFGHIJLMNOPRSTUY-_";
		private static readonly int[] SegmentMasks = new int[] {
			0x3F, 0x06, 0x5B, 0x4F, 0x66, 0x6D, 0x7D, 0x07, 0x7F, 0x6F,
			0x77, 0x7C, 0x39, 0x5E, 0x79, 0x71, 0x3D, 0x76, 0x30, 0x1E, 0x38, 0x37, 0x54, 0x3F,
			0x73, 0x50, 0x6D, 0x78, 0x3E, 0x6E, 0x40, 0x08 };

		internal static double Clamp(double value, double minimum, double maximum)
		{
			if (value < minimum)
				return minimum;
			if (value > maximum)
				return maximum;
			return value;
		}

		// Where a value lies on its scale: 0 at the minimum, 1 at the maximum.
		internal static double Fraction(double value, double minimum, double maximum)
		{
			if (maximum <= minimum)
				return 0;
			return (Clamp(value, minimum, maximum) - minimum) / (maximum - minimum);
		}

		// The angle of a value on a round scale, in degrees clockwise from three o'clock.
		internal static float Angle(double value, double minimum, double maximum, float start, float sweep)
		{
			return start + (float)(Fraction(value, minimum, maximum) * sweep);
		}

		// The place of a value on a straight scale that runs from start (minimum) to end (maximum).
		internal static float Position(double value, double minimum, double maximum, float start, float end)
		{
			return start + (float)(Fraction(value, minimum, maximum) * (end - start));
		}

		internal static int Segments(char c)
		{
			int index = SegmentChars.IndexOf(Char.ToUpperInvariant(c));
			return index < 0 ? 0 : SegmentMasks[index];
		}

		internal static PointF Polar(PointF centre, float radius, float angle)
		{
			double a = angle * Math.PI / 180;
			return new PointF(centre.X + (float)(Math.Cos(a) * radius), centre.Y + (float)(Math.Sin(a) * radius));
		}

		internal static Color Blend(Color a, Color b, float t)
		{
			return Color.FromArgb((int)(a.R + (b.R - a.R) * t), (int)(a.G + (b.G - a.G) * t), (int)(a.B + (b.B - a.B) * t));
		}

		internal static void Frame(Graphics g, Rectangle r, Color topLeft, Color bottomRight)
		{
			using (Pen pen = new Pen(topLeft))
			{
				g.DrawLine(pen, r.Left, r.Bottom - 1, r.Left, r.Top);
				g.DrawLine(pen, r.Left, r.Top, r.Right - 1, r.Top);
			}
			using (Pen pen = new Pen(bottomRight))
			{
				g.DrawLine(pen, r.Right - 1, r.Top, r.Right - 1, r.Bottom - 1);
				g.DrawLine(pen, r.Right - 1, r.Bottom - 1, r.Left, r.Bottom - 1);
			}
		}

		// Draws a bevel round r (g may be null to measure only) and returns what is left inside.
		internal static Rectangle Bevel(Graphics g, Rectangle r, BevelStyle style, bool inner, bool outer)
		{
			string rings = "";
			switch (style)
			{
				case BevelStyle.Raised: rings = "R"; break;
				case BevelStyle.Sunken: rings = "S"; break;
				case BevelStyle.Bump: rings = "RS"; break;
				case BevelStyle.Etched: rings = "SR"; break;
				case BevelStyle.Wave: rings = "RSR"; break;
				case BevelStyle.Flat: rings = "F"; break;
			}
			if (outer)
				rings = "F" + rings;
			if (inner)
				rings = rings + "F";
			for (int i = 0; i < rings.Length; i++)
			{
				if (rings[i] == 'F')
				{
					if (g != null)
						Frame(g, r, SystemColors.ControlDarkDark, SystemColors.ControlDarkDark);
					r.Inflate(-1, -1);
					continue;
				}
				bool raised = rings[i] == 'R';
				if (g != null)
					Frame(g, r, raised ? SystemColors.ControlLightLight : SystemColors.ControlDark, raised ? SystemColors.ControlDarkDark : SystemColors.ControlLightLight);
				r.Inflate(-1, -1);
				if (g != null)
					Frame(g, r, raised ? SystemColors.ControlLight : SystemColors.ControlDarkDark, raised ? SystemColors.ControlDark : SystemColors.ControlLight);
				r.Inflate(-1, -1);
			}
			return r;
		}

		internal static GraphicsPath Shape(Shapes shape, Rectangle r)
		{
			GraphicsPath path = new GraphicsPath();
			r.Width -= 1;
			r.Height -= 1;
			if (shape == Shapes.Circle)
			{
				int d = Math.Min(r.Width, r.Height);
				path.AddEllipse(r.X + (r.Width - d) / 2, r.Y + (r.Height - d) / 2, d, d);
			}
			else if (shape == Shapes.RoundRectangle)
			{
				int d = Math.Max(2, Math.Min(r.Width, r.Height) / 3);
				path.AddArc(r.X, r.Y, d, d, 180, 90);
				path.AddArc(r.Right - d, r.Y, d, d, 270, 90);
				path.AddArc(r.Right - d, r.Bottom - d, d, d, 0, 90);
				path.AddArc(r.X, r.Bottom - d, d, d, 90, 90);
				path.CloseFigure();
			}
			else
				path.AddRectangle(r);
			return path;
		}

		internal static void Border(Graphics g, GraphicsPath path, BorderStyles style, Color color)
		{
			if (style == BorderStyles.None)
				return;
			if (style == BorderStyles.Thin)
			{
				using (Pen pen = new Pen(color))
					g.DrawPath(pen, path);
				return;
			}
			// Raised: light over dark; Etched: a dark groove with a light edge
			Color first = style == BorderStyles.Raised ? SystemColors.ControlDarkDark : SystemColors.ControlLightLight;
			Color second = style == BorderStyles.Raised ? SystemColors.ControlLightLight : SystemColors.ControlDark;
			using (Pen pen = new Pen(first, 3))
				g.DrawPath(pen, path);
			using (Pen pen = new Pen(second, 1))
				g.DrawPath(pen, path);
		}

		// Points of a button shape (star, arrow or fence picket) inside r.
		internal static PointF[] ShapeKind(ShapeKinds kind, RectangleF r)
		{
			if (kind == ShapeKinds.Star)
			{
				PointF[] star = new PointF[10];
				PointF c = new PointF(r.X + r.Width / 2, r.Y + r.Height / 2 + r.Height / 20);
				float outer = Math.Min(r.Width, r.Height) / 2;
				for (int i = 0; i < 10; i++)
					star[i] = Polar(c, i % 2 == 0 ? outer : outer * 0.45f, -90 + i * 36);
				return star;
			}
			if (kind == ShapeKinds.Arrow)
				return new PointF[] {
					new PointF(r.X, r.Y + r.Height * 0.3f), new PointF(r.X + r.Width * 0.55f, r.Y + r.Height * 0.3f),
					new PointF(r.X + r.Width * 0.55f, r.Y), new PointF(r.Right, r.Y + r.Height / 2),
					new PointF(r.X + r.Width * 0.55f, r.Bottom), new PointF(r.X + r.Width * 0.55f, r.Y + r.Height * 0.7f),
					new PointF(r.X, r.Y + r.Height * 0.7f) };
			return new PointF[] {
				new PointF(r.X, r.Bottom), new PointF(r.X, r.Y + r.Height * 0.35f), new PointF(r.X + r.Width / 2, r.Y),
				new PointF(r.Right, r.Y + r.Height * 0.35f), new PointF(r.Right, r.Bottom) };
		}

		// Ticks of a round scale with majors intervals of minors divisions each, numbers at the
		// major ticks when a font is given.
		internal static void RoundScale(Graphics g, PointF c, float radius, float start, float sweep, double minimum, double maximum, int majors, int minors, Color color, Font numbers)
		{
			int count = majors * minors;
			using (Pen pen = new Pen(color))
			using (Brush brush = new SolidBrush(color))
			{
				for (int i = 0; i <= count; i++)
				{
					float a = start + sweep * i / count;
					bool major = i % minors == 0;
					float length = major ? radius / 7 : radius / 14;
					pen.Width = major ? 2 : 1;
					g.DrawLine(pen, Polar(c, radius, a), Polar(c, radius - length, a));
					if (major && numbers != null)
					{
						string text = (minimum + (maximum - minimum) * i / count).ToString("0");
						SizeF size = g.MeasureString(text, numbers);
						PointF p = Polar(c, radius - length - 2 - size.Width / 2, a);
						g.DrawString(text, numbers, brush, p.X - size.Width / 2, p.Y - size.Height / 2);
					}
				}
			}
		}

		// Ticks of a straight scale from start (minimum) to end (maximum) at the cross coordinate,
		// pointing to dir (+1 or -1); colour by zone (from 70% warning, from 90% danger).
		internal static void LinearScale(Graphics g, bool vertical, float start, float end, float cross, int dir, double minimum, double maximum, int majors, int minors, Color normal, Color warning, Color danger, Font numbers)
		{
			int count = majors * minors;
			for (int i = 0; i <= count; i++)
			{
				float t = (float)i / count;
				float at = start + (end - start) * t;
				bool major = i % minors == 0;
				float length = major ? 7 : 4;
				Color color = t >= 0.9f ? danger : (t >= 0.7f ? warning : normal);
				using (Pen pen = new Pen(color, major ? 2 : 1))
				{
					if (vertical)
						g.DrawLine(pen, cross, at, cross + dir * length, at);
					else
						g.DrawLine(pen, at, cross, at, cross + dir * length);
				}
				if (major && numbers != null)
				{
					string text = (minimum + (maximum - minimum) * t).ToString("0");
					SizeF size = g.MeasureString(text, numbers);
					using (Brush brush = new SolidBrush(normal))
					{
						if (vertical)
							g.DrawString(text, numbers, brush, dir > 0 ? cross + 8 : cross - 8 - size.Width, at - size.Height / 2);
						else
							g.DrawString(text, numbers, brush, at - size.Width / 2, dir > 0 ? cross + 8 : cross - 8 - size.Height);
					}
				}
			}
		}

		// Labels spread evenly along a straight scale, beside the cross coordinate.
		internal static void Labels(Graphics g, bool vertical, float start, float end, float cross, int dir, string[] labels, Font font, Color color)
		{
			if (labels == null || labels.Length == 0)
				return;
			using (Brush brush = new SolidBrush(color))
			{
				for (int i = 0; i < labels.Length; i++)
				{
					float at = labels.Length == 1 ? start : start + (end - start) * i / (labels.Length - 1);
					SizeF size = g.MeasureString(labels[i], font);
					if (vertical)
						g.DrawString(labels[i], font, brush, dir > 0 ? cross : cross - size.Width, at - size.Height / 2);
					else
						g.DrawString(labels[i], font, brush, at - size.Width / 2, dir > 0 ? cross : cross - size.Height);
				}
			}
		}

		// A pointed needle from the centre, with a hub.
		internal static void Needle(Graphics g, PointF c, float length, float angle, Color color, float width)
		{
			PointF[] points = new PointF[] {
				Polar(c, length, angle), Polar(c, width, angle - 90), Polar(c, width * 2, angle + 180), Polar(c, width, angle + 90) };
			using (Brush brush = new SolidBrush(color))
			{
				g.FillPolygon(brush, points);
				g.FillEllipse(brush, c.X - width * 1.5f, c.Y - width * 1.5f, width * 3, width * 3);
			}
		}

		// A round face: a circle of the given size centred in r; returns its centre and radius.
		internal static float Face(Rectangle r, out PointF centre)
		{
			centre = new PointF(r.X + r.Width / 2f, r.Y + r.Height / 2f);
			return Math.Min(r.Width, r.Height) / 2f - 1;
		}

		// Text in seven-segment digits (':' and '.' as dots), centred in r.
		internal static void SevenSegments(Graphics g, string text, Rectangle r, Digits digits)
		{
			if (text == null)
				text = "";
			int w = digits.DigitWidth;
			int h = digits.DigitHeight;
			int t = Math.Max(1, digits.SegmentThickness);
			int gap = Math.Max(2, w / 4);
			int total = 0;
			for (int i = 0; i < text.Length; i++)
				total += (text[i] == ':' || text[i] == '.') ? t * 3 : w + gap;
			float x = r.X + (r.Width - total + gap) / 2f;
			float y = r.Y + (r.Height - h) / 2f;
			float half = h / 2f;
			using (Brush on = new SolidBrush(digits.ActiveColor))
			using (Brush off = new SolidBrush(digits.InactiveColor))
			{
				for (int i = 0; i < text.Length; i++)
				{
					char c = text[i];
					if (c == ':' || c == '.')
					{
						if (c == ':')
							g.FillRectangle(on, x + t, y + half / 2, t, t);
						g.FillRectangle(on, x + t, c == ':' ? y + half * 1.5f - t : y + h - t, t, t);
						x += t * 3;
						continue;
					}
					int mask = Segments(c);
					RectangleF[] segments = new RectangleF[] {
						new RectangleF(x + t, y, w - 2 * t, t),
						new RectangleF(x + w - t, y + t, t, half - t - 1),
						new RectangleF(x + w - t, y + half + 1, t, half - t - 1),
						new RectangleF(x + t, y + h - t, w - 2 * t, t),
						new RectangleF(x, y + half + 1, t, half - t - 1),
						new RectangleF(x, y + t, t, half - t - 1),
						new RectangleF(x + t, y + half - t / 2f, w - 2 * t, t) };
					for (int s = 0; s < 7; s++)
						g.FillRectangle((mask & (1 << s)) != 0 ? on : off, segments[s]);
					x += w + gap;
				}
			}
		}
	}
}
