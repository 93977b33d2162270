// Replaces the vendor's LevelSlider: a fader whose cap sits at NumberValue (0 to 100) on a
// groove with ticks on both sides.
namespace RComponent.Win.RInstrument
{
	using System.Drawing;
	using System.Drawing.Drawing2D;

	public class LevelSlider : NumberInstrument
	{
		private Orientation orientation = Orientation.Horizontal;

		public Orientation Orientation
		{
			get { return orientation; }
			set { orientation = value; Invalidate(); }
		}

		internal override void DrawFace(Graphics g, Rectangle r)
		{
			bool vertical = orientation == Orientation.Vertical;
			float mid = vertical ? r.X + r.Width / 2f : r.Y + r.Height / 2f;
			float start = vertical ? r.Bottom - 7 : r.X + 7;
			float end = vertical ? r.Top + 7 : r.Right - 7;
			Draw.LinearScale(g, vertical, start, end, mid - 4, -1, minimum, maximum, 10, 1, Color.DimGray, Color.DimGray, Color.DimGray, null);
			Draw.LinearScale(g, vertical, start, end, mid + 4, 1, minimum, maximum, 10, 1, Color.DimGray, Color.DimGray, Color.DimGray, null);
			g.FillRectangle(Brushes.Black, vertical ? new RectangleF(mid - 2, end, 4, start - end) : new RectangleF(start, mid - 2, end - start, 4));
			float at = Draw.Position(NumberValue, minimum, maximum, start, end);
			float across = (vertical ? r.Width : r.Height) - 4;
			RectangleF cap = vertical ? new RectangleF(mid - across / 2, at - 6, across, 12) : new RectangleF(at - 6, mid - across / 2, 12, across);
			using (LinearGradientBrush brush = new LinearGradientBrush(cap, Color.White, Color.Gray, vertical ? 90f : 0f))
				g.FillRectangle(brush, cap);
			g.DrawRectangle(Pens.Black, cap.X, cap.Y, cap.Width, cap.Height);
			if (vertical)
				g.DrawLine(Pens.Red, cap.X + 1, at, cap.Right - 1, at);
			else
				g.DrawLine(Pens.Red, at, cap.Y + 1, at, cap.Bottom - 1);
		}
	}
}
