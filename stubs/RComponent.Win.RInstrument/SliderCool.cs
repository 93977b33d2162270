// Replaces the vendor's SliderCool: a slider of 0 to 100 the user drags with the mouse (or moves
// with the arrow keys) along a bar with ticks and labels; it raises ValueChanged on every change.
namespace RComponent.Win.RInstrument
{
	using System;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;
	using RComponent.Win.RInstrument.style;

	public class SliderCool : NumberInstrument
	{
		private Color activeBarColor = Color.Lime;
		private BevelStyle barBevel = BevelStyle.Sunken;
		private int barIndent = 33;
		private int barWidth = 14;
		private Color dangerColor = Color.Red;
		private Color inactiveBarColor = Color.DimGray;
		private int indicatorWidth = 8;
		private string[] labels = new string[0];
		private SliderElementsPosition labelsPosition = SliderElementsPosition.Left;
		private Orientation orientation = Orientation.Horizontal;
		private ScaleColorMode scaleColorMode = ScaleColorMode.Gradient;
		private Size sliderSize = new Size(20, 12);
		private SliderStyle sliderStyle = SliderStyle.Plastic;
		private SliderElementsPosition ticksPosition = SliderElementsPosition.Right;
		private Color warningColor = Color.Orange;

		public event EventHandler ValueChanged;

		public SliderCool()
		{
			SetStyle(ControlStyles.Selectable, true);
			TabStop = true;
		}

		public Color ActiveBarColor
		{
			get { return activeBarColor; }
			set { activeBarColor = value; Invalidate(); }
		}

		public BevelStyle BarBevel
		{
			get { return barBevel; }
			set { barBevel = value; Invalidate(); }
		}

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

		public Color DangerColor
		{
			get { return dangerColor; }
			set { dangerColor = value; Invalidate(); }
		}

		public Color InactiveBarColor
		{
			get { return inactiveBarColor; }
			set { inactiveBarColor = value; Invalidate(); }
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

		public Size SliderSize
		{
			get { return sliderSize; }
			set { sliderSize = value; Invalidate(); }
		}

		public SliderStyle SliderStyle
		{
			get { return sliderStyle; }
			set { sliderStyle = value; Invalidate(); }
		}

		public SliderElementsPosition TicksPosition
		{
			get { return ticksPosition; }
			set { ticksPosition = value; Invalidate(); }
		}

		public Color WarningColor
		{
			get { return warningColor; }
			set { warningColor = value; Invalidate(); }
		}

		internal override void OnNumberValueChanged()
		{
			if (ValueChanged != null)
				ValueChanged(this, EventArgs.Empty);
		}

		private bool Vertical
		{
			get { return orientation == Orientation.Vertical; }
		}

		// The ends of the scale along the bar: start holds the minimum, end the maximum.
		private void Axis(Rectangle r, out float start, out float end)
		{
			if (Vertical)
			{
				start = r.Bottom - sliderSize.Height / 2f;
				end = r.Top + sliderSize.Height / 2f;
			}
			else
			{
				start = r.Left + sliderSize.Width / 2f;
				end = r.Right - sliderSize.Width / 2f;
			}
		}

		// The value under a point of the control, in whole steps.
		internal double ValueAt(Point p)
		{
			float start;
			float end;
			Axis(FaceRectangle, out start, out end);
			float at = Vertical ? p.Y : p.X;
			return Math.Round(minimum + (at - start) / (end - start) * (maximum - minimum));
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button != MouseButtons.Left)
				return;
			Focus();
			NumberValue = ValueAt(new Point(e.X, e.Y));
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (e.Button == MouseButtons.Left)
				NumberValue = ValueAt(new Point(e.X, e.Y));
		}

		protected override bool IsInputKey(Keys keyData)
		{
			if (keyData == Keys.Left || keyData == Keys.Right || keyData == Keys.Up || keyData == Keys.Down)
				return true;
			return base.IsInputKey(keyData);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.KeyCode == Keys.Right || e.KeyCode == Keys.Up)
				NumberValue = Math.Round(NumberValue) + 1;
			else if (e.KeyCode == Keys.Left || e.KeyCode == Keys.Down)
				NumberValue = Math.Round(NumberValue) - 1;
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			Invalidate();
		}

		protected override void OnLostFocus(EventArgs e)
		{
			base.OnLostFocus(e);
			Invalidate();
		}

		internal override void DrawFace(Graphics g, Rectangle r)
		{
			float start;
			float end;
			Axis(r, out start, out end);
			float at = Draw.Position(NumberValue, minimum, maximum, start, end);
			float c0 = (Vertical ? r.X : r.Y) + barIndent;
			float c1 = c0 + barWidth;
			Rectangle bar = Vertical ? Rectangle.Round(new RectangleF(c0, end, barWidth, start - end)) : Rectangle.Round(new RectangleF(start, c0, end - start, barWidth));
			g.SmoothingMode = SmoothingMode.None;
			using (Brush inactive = new SolidBrush(inactiveBarColor))
				g.FillRectangle(inactive, bar);
			Rectangle inner = Draw.Bevel(g, bar, barBevel, false, false);
			// the indicator: the part of the bar from the minimum to the value
			float thick = Math.Min(indicatorWidth, Vertical ? inner.Width : inner.Height);
			float mid = (c0 + c1) / 2f;
			RectangleF fill = Vertical ? new RectangleF(mid - thick / 2, at, thick, start - at) : new RectangleF(start, mid - thick / 2, at - start, thick);
			if (fill.Width > 0 && fill.Height > 0)
			{
				Brush brush;
				if (scaleColorMode == ScaleColorMode.Gradient)
				{
					LinearGradientBrush gradient = new LinearGradientBrush(Vertical ? new PointF(0, start + 1) : new PointF(start - 1, 0), Vertical ? new PointF(0, end) : new PointF(end, 0), activeBarColor, dangerColor);
					ColorBlend blend = new ColorBlend();
					blend.Colors = new Color[] { activeBarColor, activeBarColor, warningColor, dangerColor };
					blend.Positions = new float[] { 0f, 0.6f, 0.8f, 1f };
					gradient.InterpolationColors = blend;
					brush = gradient;
				}
				else
					brush = new SolidBrush(activeBarColor);
				g.FillRectangle(brush, fill);
				brush.Dispose();
			}
			// ticks and labels on their sides of the bar
			bool ticksBefore = ticksPosition == SliderElementsPosition.Left || ticksPosition == SliderElementsPosition.Top;
			bool labelsBefore = labelsPosition == SliderElementsPosition.Left || labelsPosition == SliderElementsPosition.Top;
			Draw.LinearScale(g, Vertical, start, end, ticksBefore ? c0 - 3 : c1 + 3, ticksBefore ? -1 : 1, minimum, maximum, 10, 2, ForeColor, warningColor, dangerColor, null);
			float labelsAt = labelsBefore ? c0 - 3 : c1 + 3;
			if (labelsBefore == ticksBefore)
				labelsAt += labelsBefore ? -9 : 9;
			using (Font font = new Font(Font.FontFamily, 6.5f))
				Draw.Labels(g, Vertical, start, end, labelsAt, labelsBefore ? -1 : 1, labels, font, ForeColor);
			// the plastic thumb
			g.SmoothingMode = SmoothingMode.AntiAlias;
			RectangleF thumb = Vertical ? new RectangleF(mid - sliderSize.Width / 2f, at - sliderSize.Height / 2f, sliderSize.Width, sliderSize.Height) : new RectangleF(at - sliderSize.Width / 2f, mid - sliderSize.Height / 2f, sliderSize.Width, sliderSize.Height);
			using (LinearGradientBrush plastic = new LinearGradientBrush(thumb, Color.White, Color.DarkGray, Vertical ? 0f : 90f))
				g.FillRectangle(plastic, thumb);
			using (Pen pen = new Pen(Focused ? Color.Black : Color.DimGray))
			{
				g.DrawRectangle(pen, thumb.X, thumb.Y, thumb.Width, thumb.Height);
				if (Vertical)
					g.DrawLine(pen, thumb.X + 2, at, thumb.Right - 2, at);
				else
					g.DrawLine(pen, at, thumb.Y + 2, at, thumb.Bottom - 2);
			}
		}
	}
}
