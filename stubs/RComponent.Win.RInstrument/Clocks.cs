// Replaces the vendor's AnalogClock and DigitalClock: clocks that read the current time every
// half second and show it by themselves, as hands (seconds in PointerColor) on a dial, or in
// seven-segment Digits (with or without the seconds).
namespace RComponent.Win.RInstrument
{
	using System;
	using System.Drawing;

	public class AnalogClock : InstrumentControl
	{
		private Color pointerColor = Color.Red;
		private System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();

		public AnalogClock()
		{
			timer.Interval = 500;
			timer.Tick += new EventHandler(this.timer_Tick);
			timer.Enabled = true;
		}

		public Color PointerColor
		{
			get { return pointerColor; }
			set { pointerColor = value; Invalidate(); }
		}

		private void timer_Tick(object sender, EventArgs e)
		{
			Invalidate();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				timer.Dispose();
			base.Dispose(disposing);
		}

		internal override void DrawFace(Graphics g, Rectangle r)
		{
			DateTime now = DateTime.Now;
			PointF c;
			float radius = Draw.Face(r, out c) - 2;
			Draw.RoundScale(g, c, radius, -90, 360, 0, 60, 12, 5, ForeColor, null);
			using (Brush brush = new SolidBrush(ForeColor))
			using (Font font = new Font(Font.FontFamily, 8f))
				for (int h = 1; h <= 12; h++)
				{
					string text = h.ToString();
					SizeF size = g.MeasureString(text, font);
					PointF p = Draw.Polar(c, radius - 20, -90 + h * 30);
					g.DrawString(text, font, brush, p.X - size.Width / 2, p.Y - size.Height / 2);
				}
			float hours = (now.Hour % 12 + now.Minute / 60f) * 30 - 90;
			float minutes = (now.Minute + now.Second / 60f) * 6 - 90;
			Draw.Needle(g, c, radius * 0.5f, hours, ForeColor, 3);
			Draw.Needle(g, c, radius * 0.75f, minutes, ForeColor, 2);
			using (System.Drawing.Pen second = new System.Drawing.Pen(pointerColor, 1.5f))
				g.DrawLine(second, Draw.Polar(c, radius * 0.15f, now.Second * 6 + 90), Draw.Polar(c, radius * 0.85f, now.Second * 6 - 90));
			using (Brush hub = new SolidBrush(pointerColor))
				g.FillEllipse(hub, c.X - 3, c.Y - 3, 6, 6);
		}
	}

	public class DigitalClock : InstrumentControl
	{
		private Digits digits;
		private bool showSecond = true;
		private System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();

		public DigitalClock()
		{
			digits = new Digits(this);
			BackColor = Color.Black;
			timer.Interval = 500;
			timer.Tick += new EventHandler(this.timer_Tick);
			timer.Enabled = true;
		}

		public Digits Digits
		{
			get { return digits; }
		}

		public bool ShowSecond
		{
			get { return showSecond; }
			set { showSecond = value; Invalidate(); }
		}

		private void timer_Tick(object sender, EventArgs e)
		{
			Invalidate();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				timer.Dispose();
			base.Dispose(disposing);
		}

		internal override void DrawFace(Graphics g, Rectangle r)
		{
			Draw.SevenSegments(g, DateTime.Now.ToString(showSecond ? "HH:mm:ss" : "HH:mm"), r, digits);
		}
	}
}
