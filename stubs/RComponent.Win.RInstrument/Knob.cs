// Replaces the vendor's Knob: a knob in DialColor turned to NumberValue (0 to 100 over
// TotalAngle degrees), ringed by LEDs lit up to the value (ActiveLedColor, else
// InactiveLedColor), with the scale's numbers (ShowNumbers) and the value (ShowValue).
namespace RComponent.Win.RInstrument
{
	using System.Drawing;
	using System.Drawing.Drawing2D;

	public class Knob : NumberInstrument
	{
		private Color activeLedColor = Color.Lime;
		private Color dialColor = Color.Silver;
		private Color inactiveLedColor = Color.DarkGreen;
		private bool showNumbers = true;
		private bool showValue;
		private int totalAngle = 270;

		public Color ActiveLedColor
		{
			get { return activeLedColor; }
			set { activeLedColor = value; Invalidate(); }
		}

		public Color DialColor
		{
			get { return dialColor; }
			set { dialColor = value; Invalidate(); }
		}

		public Color InactiveLedColor
		{
			get { return inactiveLedColor; }
			set { inactiveLedColor = value; Invalidate(); }
		}

		public bool ShowNumbers
		{
			get { return showNumbers; }
			set { showNumbers = value; Invalidate(); }
		}

		public bool ShowValue
		{
			get { return showValue; }
			set { showValue = value; Invalidate(); }
		}

		public int TotalAngle
		{
			get { return totalAngle; }
			set { totalAngle = value; Invalidate(); }
		}

		internal override void DrawFace(Graphics g, Rectangle r)
		{
			PointF c;
			float radius = Draw.Face(r, out c);
			float start = 90 + (360 - totalAngle) / 2f;
			float ledRadius = radius - 6;
			if (showNumbers)
			{
				using (Font font = new Font(Font.FontFamily, 6.5f))
					for (int i = 0; i <= 10; i += 2)
					{
						string text = (minimum + (maximum - minimum) * i / 10).ToString("0");
						SizeF size = g.MeasureString(text, font);
						PointF p = Draw.Polar(c, radius - size.Width / 2 - 1, start + totalAngle * i / 10f);
						g.DrawString(text, font, Brushes.Black, p.X - size.Width / 2, p.Y - size.Height / 2);
					}
				ledRadius = radius - 22;
			}
			double fraction = Draw.Fraction(NumberValue, minimum, maximum);
			using (Brush on = new SolidBrush(activeLedColor))
			using (Brush off = new SolidBrush(inactiveLedColor))
				for (int i = 0; i <= 20; i++)
				{
					PointF p = Draw.Polar(c, ledRadius, start + totalAngle * i / 20f);
					g.FillEllipse(fraction > 0 && i <= fraction * 20 + 0.001 ? on : off, p.X - 3, p.Y - 3, 6, 6);
				}
			float body = ledRadius - 7;
			RectangleF knob = new RectangleF(c.X - body, c.Y - body, body * 2, body * 2);
			if (body > 1)
				using (LinearGradientBrush brush = new LinearGradientBrush(knob, Draw.Blend(dialColor, Color.White, 0.6f), Draw.Blend(dialColor, Color.Black, 0.4f), 45f))
					g.FillEllipse(brush, knob);
			g.DrawEllipse(Pens.DimGray, knob);
			float angle = Draw.Angle(NumberValue, minimum, maximum, start, totalAngle);
			using (Pen pointer = new Pen(Color.Black, 3))
				g.DrawLine(pointer, Draw.Polar(c, body * 0.3f, angle), Draw.Polar(c, body * 0.9f, angle));
			if (showValue)
			{
				StringFormat centred = new StringFormat();
				centred.Alignment = StringAlignment.Center;
				g.DrawString(NumberValue.ToString("0"), Font, Brushes.Black, new RectangleF(c.X - body, c.Y + body * 0.25f, body * 2, 16), centred);
			}
		}
	}
}
