// Replaces the vendor's SlidingGauge: a scale tape of 0 to 100 that slides behind a fixed red
// mark so that the mark reads NumberValue; shaded towards its ends when ShowGradient.
namespace RComponent.Win.RInstrument
{
	using System.Drawing;
	using System.Drawing.Drawing2D;

	public class SlidingGauge : NumberInstrument
	{
		private bool showGradient;

		public bool ShowGradient
		{
			get { return showGradient; }
			set { showGradient = value; Invalidate(); }
		}

		internal override void DrawFace(Graphics g, Rectangle r)
		{
			const float step = 4;
			float mid = r.Y + r.Height / 2f;
			float x = r.X + r.Width / 2f;
			double value = NumberValue;
			using (Font font = new Font(Font.FontFamily, 7f))
				for (int i = (int)minimum; i <= (int)maximum; i++)
				{
					float y = mid - (float)(i - value) * step;
					if (y < r.Top - 10 || y > r.Bottom + 10)
						continue;
					float length = i % 10 == 0 ? 12 : (i % 5 == 0 ? 8 : 4);
					g.DrawLine(i % 10 == 0 ? Pens.Black : Pens.DimGray, x - 4 - length, y, x - 4, y);
					if (i % 10 == 0)
						g.DrawString(i.ToString(), font, Brushes.Black, x, y - 6);
				}
			if (showGradient && r.Height > 4)
			{
				using (LinearGradientBrush shade = new LinearGradientBrush(new RectangleF(r.X, r.Y - 1, r.Width, r.Height + 2), Color.FromArgb(160, Color.Gray), Color.FromArgb(160, Color.Gray), 90f))
				{
					ColorBlend blend = new ColorBlend();
					blend.Colors = new Color[] { Color.FromArgb(170, Color.Gray), Color.FromArgb(0, Color.Gray), Color.FromArgb(0, Color.Gray), Color.FromArgb(170, Color.Gray) };
					blend.Positions = new float[] { 0f, 0.35f, 0.65f, 1f };
					shade.InterpolationColors = blend;
					g.FillRectangle(shade, r);
				}
			}
			using (Pen mark = new Pen(Color.Red, 2))
				g.DrawLine(mark, r.X + 2, mid, r.Right - 2, mid);
			PointF[] arrow = new PointF[] { new PointF(r.X + 2, mid - 6), new PointF(r.X + 12, mid), new PointF(r.X + 2, mid + 6) };
			g.FillPolygon(Brushes.Red, arrow);
		}
	}
}
