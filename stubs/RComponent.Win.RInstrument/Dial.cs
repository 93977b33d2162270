// Replaces the vendor's Dial: a round dial of 0 to 100 over 270 degrees whose pointer (in
// PointerColor) shows NumberValue, with the value written below.
namespace RComponent.Win.RInstrument
{
	using System.Drawing;
	using System.Drawing.Drawing2D;

	public class Dial : NumberInstrument
	{
		private Color pointerColor = Color.Red;

		public Color PointerColor
		{
			get { return pointerColor; }
			set { pointerColor = value; Invalidate(); }
		}

		internal override void DrawFace(Graphics g, Rectangle r)
		{
			int side = System.Math.Min(r.Width, r.Height - 24);
			Rectangle face = new Rectangle(r.X + (r.Width - side) / 2, r.Y, side, side);
			PointF c;
			float radius = Draw.Face(face, out c);
			using (LinearGradientBrush brush = new LinearGradientBrush(face, Color.White, Color.Silver, 45f))
				g.FillEllipse(brush, c.X - radius, c.Y - radius, radius * 2, radius * 2);
			g.DrawEllipse(Pens.DimGray, c.X - radius, c.Y - radius, radius * 2, radius * 2);
			using (Font font = new Font(Font.FontFamily, 6.5f))
				Draw.RoundScale(g, c, radius - 3, 135, 270, minimum, maximum, 10, 5, Color.Black, font);
			Draw.Needle(g, c, radius - 8, Draw.Angle(NumberValue, minimum, maximum, 135, 270), pointerColor, 3);
			Rectangle box = new Rectangle(face.X + side / 4, face.Bottom + 2, side / 2, 20);
			g.FillRectangle(Brushes.Black, box);
			StringFormat centred = new StringFormat();
			centred.Alignment = StringAlignment.Center;
			centred.LineAlignment = StringAlignment.Center;
			using (Brush text = new SolidBrush(pointerColor))
				g.DrawString(NumberValue.ToString("0"), Font, text, box, centred);
		}
	}
}
