// Replaces the vendor's Odometer: a counter of drum digits showing NumberValue with one decimal;
// the last drum (in FirstDigitBackColor and FirstDigitForeColor) turns with the value, and each
// other drum turns with it while every drum to its right shows 9, as a mechanical counter does.
namespace RComponent.Win.RInstrument
{
	using System;
	using System.Drawing;
	using System.Drawing.Drawing2D;

	public class Odometer : InstrumentControl
	{
		private Color firstDigitBackColor = Color.Red;
		private Color firstDigitForeColor = Color.White;
		private float numberValue;
		private bool showGradient;
		private OdometerStyle style = OdometerStyle.None;

		public Odometer()
		{
			BackColor = Color.Black;
			ForeColor = Color.White;
		}

		public Color FirstDigitBackColor
		{
			get { return firstDigitBackColor; }
			set { firstDigitBackColor = value; Invalidate(); }
		}

		public Color FirstDigitForeColor
		{
			get { return firstDigitForeColor; }
			set { firstDigitForeColor = value; Invalidate(); }
		}

		public float NumberValue
		{
			get { return numberValue; }
			set { numberValue = value; Invalidate(); }
		}

		public bool ShowGradient
		{
			get { return showGradient; }
			set { showGradient = value; Invalidate(); }
		}

		public OdometerStyle Style
		{
			get { return style; }
			set { style = value; Invalidate(); }
		}

		// The digit a drum shows (drum 0 is the tenths) and how far it has turned to the next.
		internal static int Drum(double value, int drum, out double turned)
		{
			double tenths = Math.Abs(value) * 10;
			double whole = Math.Floor(tenths);
			double power = Math.Pow(10, drum);
			turned = ((whole + 1) % power == 0) ? tenths - whole : 0;
			return (int)(Math.Floor(whole / power) % 10);
		}

		internal override void DrawFace(Graphics g, Rectangle r)
		{
			int count = Math.Max(7, ((long)Math.Abs(numberValue)).ToString().Length + 1);
			float width = r.Width / (float)count;
			StringFormat centred = new StringFormat();
			centred.Alignment = StringAlignment.Center;
			centred.LineAlignment = StringAlignment.Center;
			for (int i = 0; i < count; i++)
			{
				int drum = count - 1 - i;
				RectangleF cell = new RectangleF(r.X + i * width, r.Y, width, r.Height);
				using (Brush back = new SolidBrush(drum == 0 ? firstDigitBackColor : BackColor))
					g.FillRectangle(back, cell);
				double turned;
				int digit = Drum(numberValue, drum, out turned);
				float shift = (float)(turned * cell.Height);
				g.SetClip(cell);
				using (Brush fore = new SolidBrush(drum == 0 ? firstDigitForeColor : ForeColor))
				{
					g.DrawString(digit.ToString(), Font, fore, new RectangleF(cell.X, cell.Y - shift, cell.Width, cell.Height), centred);
					g.DrawString(((digit + 1) % 10).ToString(), Font, fore, new RectangleF(cell.X, cell.Y + cell.Height - shift, cell.Width, cell.Height), centred);
				}
				if (showGradient)
					using (LinearGradientBrush shade = new LinearGradientBrush(new RectangleF(cell.X, cell.Y - 1, cell.Width, cell.Height + 2), Color.Black, Color.Black, 90f))
					{
						ColorBlend blend = new ColorBlend();
						blend.Colors = new Color[] { Color.FromArgb(150, Color.Black), Color.FromArgb(0, Color.Black), Color.FromArgb(150, Color.Black) };
						blend.Positions = new float[] { 0f, 0.5f, 1f };
						shade.InterpolationColors = blend;
						g.FillRectangle(shade, cell);
					}
				g.ResetClip();
				g.DrawLine(Pens.Gray, cell.Right - 1, cell.Top, cell.Right - 1, cell.Bottom);
			}
		}
	}
}
