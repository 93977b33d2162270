// Replaces the vendor's Meter: a panel meter of 0 to 100 whose needle swings from its pivot at
// the bottom over a 90 degree scale; scale and text in ForeColor on BackColor (shaded when
// ShowGradient).
namespace RComponent.Win.RInstrument
{
	using System.Drawing;
	using System.Drawing.Drawing2D;

	public class Meter : NumberInstrument
	{
		private bool showGradient;

		public bool ShowGradient
		{
			get { return showGradient; }
			set { showGradient = value; Invalidate(); }
		}

		internal override void DrawFace(Graphics g, Rectangle r)
		{
			if (showGradient && r.Width > 0 && r.Height > 0)
				using (LinearGradientBrush brush = new LinearGradientBrush(r, Draw.Blend(BackColor, Color.White, 0.5f), BackColor, 90f))
					g.FillRectangle(brush, r);
			PointF pivot = new PointF(r.X + r.Width / 2f, r.Bottom - 6);
			float radius = System.Math.Min(r.Width / 2f / 0.72f, r.Height - 12);
			using (Pen arc = new Pen(ForeColor))
				g.DrawArc(arc, pivot.X - radius, pivot.Y - radius, radius * 2, radius * 2, 225, 90);
			using (Font font = new Font(Font.FontFamily, 6.5f))
				Draw.RoundScale(g, pivot, radius, 225, 90, minimum, maximum, 5, 4, ForeColor, font);
			float angle = Draw.Angle(NumberValue, minimum, maximum, 225, 90);
			using (Pen needle = new Pen(Color.Red, 2))
				g.DrawLine(needle, pivot, Draw.Polar(pivot, radius - 2, angle));
			using (Brush hub = new SolidBrush(ForeColor))
				g.FillEllipse(hub, pivot.X - 5, pivot.Y - 5, 10, 10);
		}
	}
}
