// Replaces the vendor's DialFlat and DialFlatMultiNeedle: flat dials of 0 to 100 over 270
// degrees with BottomText under the centre; each needle is drawn at its value in its colour,
// with its fill (Solid: from the minimum to the value, Inverted: from the value to the maximum).
namespace RComponent.Win.RInstrument
{
	using System.Drawing;

	public class DialFlat : FlatInstrument
	{
		private string bottomText = "";
		private DialFlatNeedle flatNeedle;

		public DialFlat()
		{
			FlatNeedle = new DialFlatNeedle();
		}

		public string BottomText
		{
			get { return bottomText; }
			set { bottomText = value; Invalidate(); }
		}

		public DialFlatNeedle FlatNeedle
		{
			get { return flatNeedle; }
			set { flatNeedle = value; flatNeedle.owner = this; Invalidate(); }
		}

		internal override void DrawFace(Graphics g, Rectangle r)
		{
			DrawDial(g, r, new DialFlatNeedle[] { flatNeedle }, bottomText, Font);
		}

		internal static void DrawDial(Graphics g, Rectangle r, DialFlatNeedle[] needles, string bottomText, Font font)
		{
			PointF c;
			float radius = Draw.Face(r, out c) - 2;
			for (int i = 0; i < needles.Length; i++)
			{
				DialFlatNeedle needle = needles[i];
				if (needle.FillStyle == FillStyles.None)
					continue;
				float at = Draw.Angle(needle.Value, 0, needle.Maximum, 135, 270);
				Color fill = needle.FillColor.IsEmpty ? needle.Color : needle.FillColor;
				using (Brush brush = new SolidBrush(Color.FromArgb(120, fill)))
				{
					if (needle.FillStyle == FillStyles.Solid)
						g.FillPie(brush, c.X - radius, c.Y - radius, radius * 2, radius * 2, 135, at - 135);
					else
						g.FillPie(brush, c.X - radius, c.Y - radius, radius * 2, radius * 2, at, 405 - at);
				}
			}
			using (Font small = new Font(font.FontFamily, 6f))
				Draw.RoundScale(g, c, radius, 135, 270, 0, 100, 5, 4, Color.Black, small);
			StringFormat centred = new StringFormat();
			centred.Alignment = StringAlignment.Center;
			g.DrawString(bottomText, font, Brushes.Black, new RectangleF(c.X - radius, c.Y + radius / 3, radius * 2, radius / 2), centred);
			for (int i = 0; i < needles.Length; i++)
				Draw.Needle(g, c, radius - 4, Draw.Angle(needles[i].Value, 0, needles[i].Maximum, 135, 270), needles[i].Color, 2);
		}
	}

	public class DialFlatMultiNeedle : FlatInstrument
	{
		private string bottomText = "";
		private DialFlatNeedleCollection flatNeedles = new DialFlatNeedleCollection(new DialFlatNeedle[0]);

		public string BottomText
		{
			get { return bottomText; }
			set { bottomText = value; Invalidate(); }
		}

		public DialFlatNeedleCollection FlatNeedles
		{
			get { return flatNeedles; }
			set
			{
				flatNeedles = value;
				foreach (DialFlatNeedle needle in flatNeedles)
					needle.owner = this;
				Invalidate();
			}
		}

		internal override void DrawFace(Graphics g, Rectangle r)
		{
			DialFlatNeedle[] needles = new DialFlatNeedle[flatNeedles.Count];
			for (int i = 0; i < needles.Length; i++)
				needles[i] = flatNeedles[i];
			DialFlat.DrawDial(g, r, needles, bottomText, Font);
		}
	}
}
