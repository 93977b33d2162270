// Replaces the vendor's Matrix: a dot-matrix display that shows its Text in its Font, one dot per
// pixel of the lettering, lit dots in ForeColor; with ScrollText the text runs across it in the
// ScrollStyle direction.
namespace RComponent.Win.RInstrument
{
	using System;
	using System.Collections;
	using System.Drawing;
	using System.Drawing.Text;

	public class Matrix : InstrumentControl
	{
		private const int Pitch = 3;
		private TextScrollStyle scrollStyle = TextScrollStyle.RightToLeft;
		private bool scrollText;
		private int offset;
		private bool[,] dots;
		private System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();

		public Matrix()
		{
			BackColor = Color.Black;
			ForeColor = Color.Red;
			timer.Interval = 80;
			timer.Tick += new EventHandler(this.timer_Tick);
			timer.Enabled = true;
		}

		public TextScrollStyle ScrollStyle
		{
			get { return scrollStyle; }
			set { scrollStyle = value; Invalidate(); }
		}

		public bool ScrollText
		{
			get { return scrollText; }
			set { scrollText = value; offset = 0; Invalidate(); }
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			dots = null;
			Invalidate();
		}

		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged(e);
			dots = null;
			Invalidate();
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			dots = null;
		}

		private void timer_Tick(object sender, EventArgs e)
		{
			if (!scrollText)
				return;
			offset++;
			Invalidate();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				timer.Dispose();
			base.Dispose(disposing);
		}

		// The lettering of Text, one bool per dot, rows high.
		private bool[,] Letters(int rows)
		{
			Size size;
			using (Bitmap probe = new Bitmap(1, 1))
			using (Graphics g = Graphics.FromImage(probe))
				size = Size.Ceiling(g.MeasureString(Text, Font));
			int width = Math.Max(1, size.Width);
			bool[,] result = new bool[width, Math.Max(1, rows)];
			using (Bitmap bitmap = new Bitmap(width, Math.Max(1, rows)))
			{
				using (Graphics g = Graphics.FromImage(bitmap))
				{
					g.Clear(Color.White);
					g.TextRenderingHint = TextRenderingHint.SingleBitPerPixelGridFit;
					g.DrawString(Text, Font, Brushes.Black, 0, (rows - size.Height) / 2f);
				}
				for (int x = 0; x < width; x++)
					for (int y = 0; y < rows; y++)
						result[x, y] = bitmap.GetPixel(x, y).GetBrightness() < 0.5f;
			}
			return result;
		}

		internal override void DrawFace(Graphics g, Rectangle r)
		{
			int columns = r.Width / Pitch;
			int rows = r.Height / Pitch;
			if (columns < 1 || rows < 1)
				return;
			if (dots == null || dots.GetLength(1) != rows)
				dots = Letters(rows);
			int width = dots.GetLength(0);
			int lead = 0;
			if (scrollText)
			{
				int run = offset % (columns + width);
				lead = scrollStyle == TextScrollStyle.RightToLeft ? columns - run : run - width;
			}
			ArrayList lit = new ArrayList();
			ArrayList unlit = new ArrayList();
			for (int col = 0; col < columns; col++)
				for (int row = 0; row < rows; row++)
				{
					int x = col - lead;
					RectangleF dot = new RectangleF(r.X + col * Pitch, r.Y + row * Pitch, Pitch - 1, Pitch - 1);
					if (x >= 0 && x < width && dots[x, row])
						lit.Add(dot);
					else
						unlit.Add(dot);
				}
			g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
			using (Brush off = new SolidBrush(Draw.Blend(BackColor, ForeColor, 0.18f)))
				if (unlit.Count > 0)
					g.FillRectangles(off, (RectangleF[])unlit.ToArray(typeof(RectangleF)));
			using (Brush on = new SolidBrush(ForeColor))
				if (lit.Count > 0)
					g.FillRectangles(on, (RectangleF[])lit.ToArray(typeof(RectangleF)));
		}
	}
}
