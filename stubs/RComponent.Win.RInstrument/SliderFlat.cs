// Replaces the vendor's SliderFlat, SliderFlatMultiNeedle and the latter's scale settings (its
// Scale property): flat straight scales (0 to 100, or 0 to Scale.Maximum with a major mark every
// MajorMarksRepeat split in MinorMarksDivisions) with each needle at its value: Style0 a line
// across, Style1 a triangle, Style3 a bar; Solid fills from the minimum, Inverted to the maximum.
namespace RComponent.Win.RInstrument
{
	using System.Drawing;
	using System.Windows.Forms;

	public class SliderFlatScale
	{
		private Control owner;
		private int majorMarksRepeat = 10;
		private int maximum = 100;
		private int minorMarksDivisions = 2;

		internal SliderFlatScale(Control owner)
		{
			this.owner = owner;
		}

		public int MajorMarksRepeat
		{
			get { return majorMarksRepeat; }
			set { majorMarksRepeat = value; owner.Invalidate(); }
		}

		public int Maximum
		{
			get { return maximum; }
			set { maximum = value; owner.Invalidate(); }
		}

		public int MinorMarksDivisions
		{
			get { return minorMarksDivisions; }
			set { minorMarksDivisions = value; owner.Invalidate(); }
		}
	}

	public class SliderFlat : FlatInstrument
	{
		private SliderFlatNeedle flatNeedle;
		private System.Windows.Forms.Orientation orientation = System.Windows.Forms.Orientation.Horizontal;

		public SliderFlat()
		{
			FlatNeedle = new SliderFlatNeedle();
		}

		public SliderFlatNeedle FlatNeedle
		{
			get { return flatNeedle; }
			set { flatNeedle = value; flatNeedle.owner = this; Invalidate(); }
		}

		public System.Windows.Forms.Orientation Orientation
		{
			get { return orientation; }
			set { orientation = value; Invalidate(); }
		}

		internal override void DrawFace(Graphics g, Rectangle r)
		{
			DrawSlider(g, r, orientation == System.Windows.Forms.Orientation.Vertical, new SliderFlatNeedle[] { flatNeedle }, 100, 10, 2, Font);
		}

		internal static void DrawSlider(Graphics g, Rectangle r, bool vertical, SliderFlatNeedle[] needles, double maximum, int majorRepeat, int minorDivisions, Font font)
		{
			float start = vertical ? r.Bottom - 6 : r.X + 8;
			float end = vertical ? r.Top + 6 : r.Right - 8;
			float cross = vertical ? r.X + r.Width / 2f : r.Y + r.Height / 2f;
			float half = (vertical ? r.Width : r.Height) / 2f - 2;
			for (int i = 0; i < needles.Length; i++)
			{
				SliderFlatNeedle needle = needles[i];
				if (needle.FillStyle == FillStyles.None)
					continue;
				float at = Draw.Position(needle.Value, 0, maximum, start, end);
				float from = needle.FillStyle == FillStyles.Solid ? start : at;
				float to = needle.FillStyle == FillStyles.Solid ? at : end;
				Color fill = needle.FillColor.IsEmpty ? needle.Color : needle.FillColor;
				using (Brush brush = new SolidBrush(Color.FromArgb(110, fill)))
					g.FillRectangle(brush, vertical ? new RectangleF(cross - half, System.Math.Min(from, to), half * 2, System.Math.Abs(to - from)) : new RectangleF(System.Math.Min(from, to), cross - half, System.Math.Abs(to - from), half * 2));
			}
			int majors = System.Math.Max(1, (int)(maximum / System.Math.Max(1, majorRepeat)));
			using (Font small = new Font(font.FontFamily, 6f))
				Draw.LinearScale(g, vertical, start, end, cross - 2, 1, 0, maximum, majors, System.Math.Max(1, minorDivisions), Color.Black, Color.Black, Color.Black, small);
			for (int i = 0; i < needles.Length; i++)
			{
				SliderFlatNeedle needle = needles[i];
				float at = Draw.Position(needle.Value, 0, maximum, start, end);
				using (Brush brush = new SolidBrush(needle.Color))
				using (Pen pen = new Pen(needle.Color, 2))
				{
					if (needle.Style == SliderFlatNeedleStyles.Style0)
					{
						if (vertical)
							g.DrawLine(pen, cross - half, at, cross + half, at);
						else
							g.DrawLine(pen, at, cross - half, at, cross + half);
					}
					else if (needle.Style == SliderFlatNeedleStyles.Style1)
					{
						PointF[] triangle = vertical ?
							new PointF[] { new PointF(cross - 2, at), new PointF(cross - half, at - 6), new PointF(cross - half, at + 6) } :
							new PointF[] { new PointF(at, cross - 2), new PointF(at - 6, cross - half), new PointF(at + 6, cross - half) };
						g.FillPolygon(brush, triangle);
					}
					else
						g.FillRectangle(brush, vertical ? new RectangleF(cross - half, at - 2, half - 2, 4) : new RectangleF(at - 2, cross - half, 4, half - 2));
				}
			}
		}
	}

	public class SliderFlatMultiNeedle : FlatInstrument
	{
		private SliderFlatNeedleCollection flatNeedles = new SliderFlatNeedleCollection(new SliderFlatNeedle[0]);
		private System.Windows.Forms.Orientation orientation = System.Windows.Forms.Orientation.Horizontal;
		private SliderFlatScale scale;

		public SliderFlatMultiNeedle()
		{
			scale = new SliderFlatScale(this);
		}

		public SliderFlatNeedleCollection FlatNeedles
		{
			get { return flatNeedles; }
			set
			{
				flatNeedles = value;
				foreach (SliderFlatNeedle needle in flatNeedles)
					needle.owner = this;
				Invalidate();
			}
		}

		public System.Windows.Forms.Orientation Orientation
		{
			get { return orientation; }
			set { orientation = value; Invalidate(); }
		}

		public new SliderFlatScale Scale
		{
			get { return scale; }
		}

		internal override void DrawFace(Graphics g, Rectangle r)
		{
			SliderFlatNeedle[] needles = new SliderFlatNeedle[flatNeedles.Count];
			for (int i = 0; i < needles.Length; i++)
				needles[i] = flatNeedles[i];
			SliderFlat.DrawSlider(g, r, orientation == System.Windows.Forms.Orientation.Vertical, needles, scale.Maximum, scale.MajorMarksRepeat, scale.MinorMarksDivisions, Font);
		}
	}
}
