// Replaces the vendor's TankCool: a round tank in TankColor (BarWidth wide at BarIndent, its
// ends Depth deep) filled with LiquidColor up to NumberValue of 0 to 100, with ticks and labels
// beside it; drawn upright, or turned on its side when Horizontal.
namespace RComponent.Win.RInstrument
{
	using System.Drawing;
	using System.Drawing.Drawing2D;

	public class TankCool : NumberInstrument
	{
		private int barIndent = 30;
		private int barWidth = 60;
		private int depth = 8;
		private int indicatorWidth = 60;
		private string[] labels = new string[0];
		private SliderElementsPosition labelsPosition = SliderElementsPosition.Left;
		private Color liquidColor = Color.Blue;
		private Orientation orientation = Orientation.Vertical;
		private ScaleColorMode scaleColorMode = ScaleColorMode.OnlyTicks;
		private Color tankColor = Color.Silver;
		private SliderElementsPosition ticksPosition = SliderElementsPosition.Left;

		public int BarIndent
		{
			get { return barIndent; }
			set { barIndent = value; Invalidate(); }
		}

		public int BarWidth
		{
			get { return barWidth; }
			set { barWidth = value; Invalidate(); }
		}

		public int Depth
		{
			get { return depth; }
			set { depth = value; Invalidate(); }
		}

		public int IndicatorWidth
		{
			get { return indicatorWidth; }
			set { indicatorWidth = value; Invalidate(); }
		}

		public string[] Labels
		{
			get { return labels; }
			set { labels = value; Invalidate(); }
		}

		public SliderElementsPosition LabelsPosition
		{
			get { return labelsPosition; }
			set { labelsPosition = value; Invalidate(); }
		}

		public Color LiquidColor
		{
			get { return liquidColor; }
			set { liquidColor = value; Invalidate(); }
		}

		public Orientation Orientation
		{
			get { return orientation; }
			set { orientation = value; Invalidate(); }
		}

		public ScaleColorMode ScaleColorMode
		{
			get { return scaleColorMode; }
			set { scaleColorMode = value; Invalidate(); }
		}

		public Color TankColor
		{
			get { return tankColor; }
			set { tankColor = value; Invalidate(); }
		}

		public SliderElementsPosition TicksPosition
		{
			get { return ticksPosition; }
			set { ticksPosition = value; Invalidate(); }
		}

		// a cylinder from top to bottom with elliptic ends, shaded round its side
		private static void Cylinder(Graphics g, float x, float width, float top, float bottom, float d, Color color, bool lid)
		{
			if (width <= 0 || bottom <= top)
				return;
			RectangleF side = new RectangleF(x, top, width, bottom - top);
			using (LinearGradientBrush brush = new LinearGradientBrush(new RectangleF(x - 1, top, width + 2, 10), Draw.Blend(color, Color.Black, 0.4f), color, 0f))
			{
				ColorBlend blend = new ColorBlend();
				blend.Colors = new Color[] { Draw.Blend(color, Color.Black, 0.4f), Draw.Blend(color, Color.White, 0.4f), Draw.Blend(color, Color.Black, 0.5f) };
				blend.Positions = new float[] { 0f, 0.35f, 1f };
				brush.InterpolationColors = blend;
				g.FillEllipse(brush, x, bottom - d, width, d * 2);
				g.FillRectangle(brush, side);
			}
			using (Brush lidBrush = new SolidBrush(Draw.Blend(color, Color.White, lid ? 0.3f : 0.15f)))
				g.FillEllipse(lidBrush, x, top - d, width, d * 2);
		}

		internal override void DrawFace(Graphics g, Rectangle r)
		{
			if (orientation == Orientation.Horizontal)
			{
				// on its side: the upright drawing turned a quarter, minimum on the left
				g.TranslateTransform(r.X, r.Bottom);
				g.RotateTransform(-90);
				r = new Rectangle(0, 0, r.Height, r.Width);
			}
			// a control narrower than BarIndent and BarWidth (Mono scales the form) gets the tank narrower
			float scale = System.Math.Min(1f, (r.Width - 1f) / (barIndent + barWidth));
			float x = r.X + barIndent * scale;
			float width = barWidth * scale;
			float start = r.Bottom - depth - 2;
			float end = r.Top + depth + 2;
			Cylinder(g, x, width, end, start, depth, tankColor, false);
			float liquid = System.Math.Min(indicatorWidth, barWidth - 6) * scale;
			float level = Draw.Position(NumberValue, minimum, maximum, start, end);
			Cylinder(g, x + (width - liquid) / 2, liquid, level, start, depth * liquid / width, liquidColor, true);
			using (Pen rim = new Pen(Draw.Blend(tankColor, Color.Black, 0.5f)))
				g.DrawEllipse(rim, x, end - depth, width, depth * 2);
			bool ticksBefore = ticksPosition == SliderElementsPosition.Left || ticksPosition == SliderElementsPosition.Top;
			bool labelsBefore = labelsPosition == SliderElementsPosition.Left || labelsPosition == SliderElementsPosition.Top;
			Color normal = scaleColorMode == ScaleColorMode.Gradient ? Color.Green : ForeColor;
			Color warning = scaleColorMode == ScaleColorMode.Gradient ? Color.Orange : ForeColor;
			Color danger = scaleColorMode == ScaleColorMode.Gradient ? Color.Red : ForeColor;
			using (Font font = new Font(Font.FontFamily, 7f))
			{
				Draw.LinearScale(g, true, start, end, ticksBefore ? x - 4 : x + width + 4, ticksBefore ? -1 : 1, minimum, maximum, 10, 2, normal, warning, danger, font);
				Draw.Labels(g, true, start, end, labelsBefore ? x - 32 : x + width + 32, labelsBefore ? -1 : 1, labels, font, ForeColor);
			}
			g.ResetTransform();
		}
	}
}
