// Replaces the vendor's XYPoint: an XY plot of 0 to 100 on both axes that marks each trace's
// (XValue, YValue) in its PenColor, with dotted cross lines to the axes.
namespace RComponent.Win.RInstrument
{
	using System.Drawing;
	using System.Drawing.Drawing2D;

	public class XYPoint : FlatInstrument
	{
		private XYTraceCollection traces = new XYTraceCollection(new XYTrace[0]);

		public XYTraceCollection Traces
		{
			get { return traces; }
			set
			{
				traces = value;
				foreach (XYTrace trace in traces)
					trace.owner = this;
				Invalidate();
			}
		}

		internal override void DrawFace(Graphics g, Rectangle r)
		{
			for (int i = 0; i <= 10; i++)
			{
				g.DrawLine(Pens.Gainsboro, r.X + r.Width * i / 10f, r.Top, r.X + r.Width * i / 10f, r.Bottom);
				g.DrawLine(Pens.Gainsboro, r.X, r.Top + r.Height * i / 10f, r.Right, r.Top + r.Height * i / 10f);
			}
			foreach (XYTrace trace in traces)
			{
				float x = Draw.Position(trace.XValue, 0, 100, r.Left, r.Right);
				float y = Draw.Position(trace.YValue, 0, 100, r.Bottom, r.Top);
				using (Pen pen = new Pen(trace.PenColor))
				{
					pen.DashStyle = DashStyle.Dot;
					g.DrawLine(pen, r.Left, y, x, y);
					g.DrawLine(pen, x, r.Bottom, x, y);
				}
				using (Brush brush = new SolidBrush(trace.PenColor))
					g.FillEllipse(brush, x - 4, y - 4, 8, 8);
			}
		}
	}
}
