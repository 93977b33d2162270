// Replaces the vendor's KnobFlat and its scale settings (its Scale property): a flat knob in
// KnobColor whose IndicatorColor dot stands at Value (0 to 100 over 300 degrees clockwise from
// the scale's ZeroAngle, counted anticlockwise from three o'clock), ringed by the scale's ticks.
namespace RComponent.Win.RInstrument
{
	using System.Drawing;
	using System.Windows.Forms;

	public class KnobFlatScale
	{
		private Control owner;
		private Color color = Color.Black;
		private ScaleMarkPositions markPosition = ScaleMarkPositions.Ticks;
		private int zeroAngle = 240;

		internal KnobFlatScale(Control owner)
		{
			this.owner = owner;
		}

		public Color Color
		{
			get { return color; }
			set { color = value; owner.Invalidate(); }
		}

		public ScaleMarkPositions MarkPosition
		{
			get { return markPosition; }
			set { markPosition = value; owner.Invalidate(); }
		}

		public int ZeroAngle
		{
			get { return zeroAngle; }
			set { zeroAngle = value; owner.Invalidate(); }
		}
	}

	public class KnobFlat : FlatInstrument
	{
		private Color indicatorColor = Color.Red;
		private Color knobColor = Color.Silver;
		private KnobFlatScale scale;
		private double value;

		public KnobFlat()
		{
			scale = new KnobFlatScale(this);
		}

		public Color IndicatorColor
		{
			get { return indicatorColor; }
			set { indicatorColor = value; Invalidate(); }
		}

		public Color KnobColor
		{
			get { return knobColor; }
			set { knobColor = value; Invalidate(); }
		}

		public new KnobFlatScale Scale
		{
			get { return scale; }
		}

		public double Value
		{
			get { return value; }
			set { this.value = Draw.Clamp(value, 0, 100); Invalidate(); }
		}

		internal override void DrawFace(Graphics g, Rectangle r)
		{
			PointF c;
			float radius = Draw.Face(r, out c);
			float start = 360 - scale.ZeroAngle;
			Draw.RoundScale(g, c, radius, start, 300, 0, 100, 10, 2, scale.Color, null);
			float body = radius * 0.72f;
			using (Brush brush = new SolidBrush(knobColor))
				g.FillEllipse(brush, c.X - body, c.Y - body, body * 2, body * 2);
			using (Pen pen = new Pen(BorderColor))
				g.DrawEllipse(pen, c.X - body, c.Y - body, body * 2, body * 2);
			PointF dot = Draw.Polar(c, body * 0.7f, Draw.Angle(value, 0, 100, start, 300));
			float d = System.Math.Max(4, body / 4);
			using (Brush brush = new SolidBrush(indicatorColor))
				g.FillEllipse(brush, dot.X - d / 2, dot.Y - d / 2, d, d);
		}
	}
}
