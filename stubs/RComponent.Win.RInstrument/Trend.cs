// Replaces the vendor's Trend: a strip chart over GridColor lines that samples each trace's
// Value ten times a second and plots the last Range seconds of it (0 to 100 high) in the
// trace's LineColor, the newest sample at the right.
namespace RComponent.Win.RInstrument
{
	using System;
	using System.Collections;
	using System.Drawing;

	public class Trend : FlatInstrument
	{
		private const int SamplesPerSecond = 10;
		private GaugeCursorCollection gaugeCursors = new GaugeCursorCollection(new GaugeCursor[0]);
		private Color gridColor = Color.LightGray;
		private int range = 10;
		private TraceCollection traces = new TraceCollection(new Trace[0]);
		// one double[] of trace values per sample, oldest first
		internal ArrayList samples = new ArrayList();
		private System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();

		public Trend()
		{
			timer.Interval = 1000 / SamplesPerSecond;
			timer.Tick += new EventHandler(this.timer_Tick);
			timer.Enabled = true;
		}

		public GaugeCursorCollection GaugeCursors
		{
			get { return gaugeCursors; }
			set { gaugeCursors = value; }
		}

		public Color GridColor
		{
			get { return gridColor; }
			set { gridColor = value; Invalidate(); }
		}

		// seconds shown
		public int Range
		{
			get { return range; }
			set { range = value; Invalidate(); }
		}

		public TraceCollection Traces
		{
			get { return traces; }
			set { traces = value; samples.Clear(); Invalidate(); }
		}

		internal void Sample()
		{
			double[] values = new double[traces.Count];
			for (int i = 0; i < values.Length; i++)
				values[i] = traces[i].Value;
			samples.Add(values);
			while (samples.Count > range * SamplesPerSecond + 1)
				samples.RemoveAt(0);
			Invalidate();
		}

		private void timer_Tick(object sender, EventArgs e)
		{
			Sample();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				timer.Dispose();
			base.Dispose(disposing);
		}

		internal override void DrawFace(Graphics g, Rectangle r)
		{
			using (Pen grid = new Pen(gridColor))
			{
				for (int i = 0; i <= range; i++)
					g.DrawLine(grid, r.X + r.Width * i / (float)Math.Max(1, range), r.Top, r.X + r.Width * i / (float)Math.Max(1, range), r.Bottom);
				for (int i = 0; i <= 10; i++)
					g.DrawLine(grid, r.X, r.Bottom - r.Height * i / 10f, r.Right, r.Bottom - r.Height * i / 10f);
			}
			int count = samples.Count;
			float step = r.Width / (float)Math.Max(1, range * SamplesPerSecond);
			for (int t = 0; t < traces.Count; t++)
			{
				if (count < 2)
					break;
				PointF[] points = new PointF[count];
				for (int i = 0; i < count; i++)
				{
					double[] values = (double[])samples[i];
					double value = t < values.Length ? values[t] : 0;
					points[i] = new PointF(r.Right - (count - 1 - i) * step, Draw.Position(value, 0, 100, r.Bottom - 1, r.Top + 1));
				}
				using (Pen pen = new Pen(traces[t].LineColor, 2))
					g.DrawLines(pen, points);
			}
		}
	}
}
