// Replaces the vendor's Thermometer: a glass tube on a bulb whose red column rises to
// NumberValue on a scale of 0 to 100 degrees.
namespace RComponent.Win.RInstrument
{
	using System.Drawing;

	public class Thermometer : NumberInstrument
	{
		internal override void DrawFace(Graphics g, Rectangle r)
		{
			float tube = System.Math.Max(6, r.Width / 8f);
			float bulb = tube * 2.2f;
			float x = r.X + r.Width / 2f + 6;
			float start = r.Bottom - bulb - 4;
			float end = r.Top + 14;
			g.DrawString("°C", Font, Brushes.Black, x + tube, r.Top);
			g.FillRectangle(Brushes.White, x - tube / 2, end - 4, tube, start - end + 8);
			g.DrawRectangle(Pens.Gray, x - tube / 2, end - 4, tube, start - end + 8);
			float level = Draw.Position(NumberValue, minimum, maximum, start, end);
			g.FillRectangle(Brushes.Red, x - tube / 2 + 2, level, tube - 4, r.Bottom - bulb / 2 - level);
			g.FillEllipse(Brushes.Red, x - bulb / 2, r.Bottom - bulb - 2, bulb, bulb);
			g.DrawEllipse(Pens.Gray, x - bulb / 2, r.Bottom - bulb - 2, bulb, bulb);
			using (Font font = new Font(Font.FontFamily, 6.5f))
				Draw.LinearScale(g, true, start, end, x - tube / 2 - 3, -1, minimum, maximum, 10, 2, Color.Black, Color.Black, Color.Black, font);
		}
	}
}
