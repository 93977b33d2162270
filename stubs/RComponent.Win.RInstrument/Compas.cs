// Replaces the vendor's Compas: a compass rose (N, E, S, W, a tick every 10 degrees) whose
// needle points at the heading NumberValue, 0 to 360 degrees.
namespace RComponent.Win.RInstrument
{
	using System.Drawing;

	public class Compas : NumberInstrument
	{
		public Compas()
		{
			maximum = 360;
		}

		internal override void DrawFace(Graphics g, Rectangle r)
		{
			PointF c;
			float radius = Draw.Face(r, out c);
			g.FillEllipse(Brushes.Ivory, c.X - radius, c.Y - radius, radius * 2, radius * 2);
			using (Pen rim = new Pen(Color.DimGray, 3))
				g.DrawEllipse(rim, c.X - radius + 1, c.Y - radius + 1, radius * 2 - 2, radius * 2 - 2);
			Draw.RoundScale(g, c, radius - 3, -90, 360, 0, 360, 4, 9, Color.Black, null);
			string[] points = new string[] { "N", "E", "S", "W" };
			using (Font font = new Font(Font.FontFamily, 9f, FontStyle.Bold))
				for (int i = 0; i < 4; i++)
				{
					SizeF size = g.MeasureString(points[i], font);
					PointF p = Draw.Polar(c, radius - 12 - size.Height / 2, -90 + i * 90);
					g.DrawString(points[i], font, i == 0 ? Brushes.Red : Brushes.Black, p.X - size.Width / 2, p.Y - size.Height / 2);
				}
			float heading = (float)NumberValue - 90;
			float length = radius - 22;
			PointF[] north = new PointF[] { Draw.Polar(c, length, heading), Draw.Polar(c, 5, heading - 90), Draw.Polar(c, 5, heading + 90) };
			PointF[] south = new PointF[] { Draw.Polar(c, length, heading + 180), Draw.Polar(c, 5, heading - 90), Draw.Polar(c, 5, heading + 90) };
			g.FillPolygon(Brushes.Red, north);
			g.FillPolygon(Brushes.SlateGray, south);
			g.FillEllipse(Brushes.Black, c.X - 3, c.Y - 3, 6, 6);
		}
	}
}
