// Replaces the vendor's LevelBar: a bar of LED segments lit from the minimum up to NumberValue
// (0 to 100): green, then MiddleColor from 60%, red from 85%.
namespace RComponent.Win.RInstrument
{
	using System.Drawing;

	public class LevelBar : NumberInstrument
	{
		private Color middleColor = Color.Yellow;
		private Orientation orientation = Orientation.Horizontal;

		public Color MiddleColor
		{
			get { return middleColor; }
			set { middleColor = value; Invalidate(); }
		}

		public Orientation Orientation
		{
			get { return orientation; }
			set { orientation = value; Invalidate(); }
		}

		internal override void DrawFace(Graphics g, Rectangle r)
		{
			g.FillRectangle(Brushes.Black, r);
			const int count = 20;
			bool vertical = orientation == Orientation.Vertical;
			float length = (vertical ? r.Height : r.Width) / (float)count;
			double fraction = Draw.Fraction(NumberValue, minimum, maximum);
			for (int i = 0; i < count; i++)
			{
				float t = (i + 0.5f) / count;
				Color color = t >= 0.85f ? Color.Red : (t >= 0.6f ? middleColor : Color.Lime);
				if (t > fraction)
					color = Draw.Blend(color, Color.Black, 0.75f);
				RectangleF segment = vertical ? new RectangleF(r.X + 2, r.Bottom - (i + 1) * length + 1, r.Width - 4, length - 2) : new RectangleF(r.X + i * length + 1, r.Y + 2, length - 2, r.Height - 4);
				using (Brush brush = new SolidBrush(color))
					g.FillRectangle(brush, segment);
			}
		}
	}
}
