// Replaces the vendor's RotarySlider: an upright thumbwheel on BackColor whose ridges turn with
// NumberValue (a full turn from 0 to 100), with a marker at the value on its side scale.
namespace RComponent.Win.RInstrument
{
	using System;
	using System.Drawing;
	using System.Drawing.Drawing2D;

	public class RotarySlider : NumberInstrument
	{
		internal override void DrawFace(Graphics g, Rectangle r)
		{
			RectangleF wheel = new RectangleF(r.X + 4, r.Y + 4, r.Width - 20, r.Height - 8);
			if (wheel.Width <= 0 || wheel.Height <= 0)
				return;
			using (LinearGradientBrush brush = new LinearGradientBrush(new RectangleF(wheel.X, wheel.Y - 1, wheel.Width, wheel.Height + 2), Color.Black, Color.Black, 90f))
			{
				ColorBlend blend = new ColorBlend();
				blend.Colors = new Color[] { Color.FromArgb(40, 40, 40), Color.Gainsboro, Color.FromArgb(40, 40, 40) };
				blend.Positions = new float[] { 0f, 0.5f, 1f };
				brush.InterpolationColors = blend;
				g.FillRectangle(brush, wheel);
			}
			float radius = wheel.Height / 2;
			float centre = wheel.Y + radius;
			double turn = Draw.Fraction(NumberValue, minimum, maximum) * 360;
			for (int i = 0; i < 24; i++)
			{
				double a = (i * 15 + turn) % 360;
				if (a > 180)
					a -= 360;
				if (a <= -85 || a >= 85)
					continue;
				float y = centre + (float)(Math.Sin(a * Math.PI / 180) * radius);
				g.DrawLine(Pens.Black, wheel.X + 2, y, wheel.Right - 2, y);
			}
			g.DrawRectangle(Pens.Black, wheel.X, wheel.Y, wheel.Width, wheel.Height);
			float side = r.Right - 8;
			float at = Draw.Position(NumberValue, minimum, maximum, wheel.Bottom, wheel.Y);
			g.DrawLine(Pens.DimGray, side, wheel.Y, side, wheel.Bottom);
			PointF[] marker = new PointF[] { new PointF(side - 4, at), new PointF(side + 4, at - 5), new PointF(side + 4, at + 5) };
			g.FillPolygon(Brushes.Red, marker);
		}
	}
}
