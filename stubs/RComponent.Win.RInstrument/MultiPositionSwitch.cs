// Replaces the vendor's MultiPositionSwitch: a rotary switch of Maximum + 1 positions labelled
// by Cases; its lever points at the case of NumberValue (the whole part, 0 to Maximum).
namespace RComponent.Win.RInstrument
{
	using System;
	using System.Drawing;
	using System.Drawing.Drawing2D;

	public class MultiPositionSwitch : NumberInstrument
	{
		private string[] cases = new string[0];

		public MultiPositionSwitch()
		{
			maximum = 3;
		}

		public string[] Cases
		{
			get { return cases; }
			set { cases = value; Invalidate(); }
		}

		public int Maximum
		{
			get { return (int)maximum; }
			set
			{
				maximum = value;
				NumberValue = NumberValue;
				Invalidate();
			}
		}

		// the case the switch points at
		internal int Position
		{
			get { return (int)Math.Floor(Draw.Clamp(NumberValue, minimum, maximum)); }
		}

		internal override void DrawFace(Graphics g, Rectangle r)
		{
			PointF c;
			float radius = Draw.Face(r, out c);
			int count = (int)maximum;
			float sweep = 270;
			int position = Position;
			using (Font font = new Font(Font.FontFamily, 8f))
			using (Font bold = new Font(Font.FontFamily, 9f, FontStyle.Bold))
				for (int i = 0; i <= count; i++)
				{
					string text = i < cases.Length ? cases[i] : i.ToString();
					float angle = count == 0 ? 135 : 135 + sweep * i / count;
					Font f = i == position ? bold : font;
					SizeF size = g.MeasureString(text, f);
					PointF p = Draw.Polar(c, radius - 8, angle);
					g.DrawString(text, f, i == position ? Brushes.Red : Brushes.Black, p.X - size.Width / 2, p.Y - size.Height / 2);
					g.DrawLine(Pens.DimGray, Draw.Polar(c, radius - 18, angle), Draw.Polar(c, radius - 22, angle));
				}
			float body = radius - 26;
			if (body < 2)
				return;
			RectangleF knob = new RectangleF(c.X - body, c.Y - body, body * 2, body * 2);
			using (LinearGradientBrush brush = new LinearGradientBrush(knob, Color.WhiteSmoke, Color.Gray, 45f))
				g.FillEllipse(brush, knob);
			g.DrawEllipse(Pens.DimGray, knob);
			float at = count == 0 ? 135 : 135 + sweep * position / count;
			PointF[] lever = new PointF[] {
				Draw.Polar(c, body, at), Draw.Polar(c, body * 0.25f, at - 90), Draw.Polar(c, body, at + 180), Draw.Polar(c, body * 0.25f, at + 90) };
			using (Brush brush = new SolidBrush(Color.FromArgb(70, 70, 70)))
				g.FillPolygon(brush, lever);
			g.FillEllipse(Brushes.Red, Draw.Polar(c, body * 0.75f, at).X - 3, Draw.Polar(c, body * 0.75f, at).Y - 3, 6, 6);
		}
	}
}
