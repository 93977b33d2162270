// Replaces the vendor's CircularGauge: a round gauge of 0 to 100 in DialColor (shaded when
// ShowGradient) with its scale in ForeColor and a needle at NumberValue.
namespace RComponent.Win.RInstrument
{
	using System.Drawing;
	using System.Drawing.Drawing2D;

	public class CircularGauge : NumberInstrument
	{
		private Color dialColor = Color.Navy;
		private bool showGradient;

		public Color DialColor
		{
			get { return dialColor; }
			set { dialColor = value; Invalidate(); }
		}

		public bool ShowGradient
		{
			get { return showGradient; }
			set { showGradient = value; Invalidate(); }
		}

		internal override void DrawFace(Graphics g, Rectangle r)
		{
			PointF c;
			float radius = Draw.Face(r, out c);
			RectangleF circle = new RectangleF(c.X - radius, c.Y - radius, radius * 2, radius * 2);
			Brush brush;
			if (showGradient)
				brush = new LinearGradientBrush(circle, Draw.Blend(dialColor, Color.White, 0.6f), dialColor, 60f);
			else
				brush = new SolidBrush(dialColor);
			g.FillEllipse(brush, circle);
			brush.Dispose();
			using (Pen rim = new Pen(Draw.Blend(dialColor, Color.Black, 0.5f), 3))
				g.DrawEllipse(rim, circle);
			using (Font font = new Font(Font.FontFamily, 7f))
				Draw.RoundScale(g, c, radius - 5, 135, 270, minimum, maximum, 10, 5, ForeColor, font);
			Draw.Needle(g, c, radius - 10, Draw.Angle(NumberValue, minimum, maximum, 135, 270), Color.OrangeRed, 3);
			StringFormat centred = new StringFormat();
			centred.Alignment = StringAlignment.Center;
			using (Brush text = new SolidBrush(ForeColor))
				g.DrawString(NumberValue.ToString("0"), Font, text, new RectangleF(c.X - radius, c.Y + radius / 2, radius * 2, 20), centred);
		}
	}
}
