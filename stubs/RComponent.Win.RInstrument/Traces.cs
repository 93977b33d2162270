// Replaces the vendor's traces of the Trend and XYPoint plots (Trace, XYTrace) and their
// collections, and the trend's cursors (GaugeCursor, GaugeCursorCollection).
namespace RComponent.Win.RInstrument
{
	using System.Collections;
	using System.Drawing;
	using System.Windows.Forms;

	public class Trace
	{
		private Color lineColor = Color.Red;
		private TraceRangeSources rangeSource = TraceRangeSources.Owner;
		private double value;

		public Color LineColor
		{
			get { return lineColor; }
			set { lineColor = value; }
		}

		public TraceRangeSources RangeSource
		{
			get { return rangeSource; }
			set { rangeSource = value; }
		}

		// the trend samples it as time runs
		public double Value
		{
			get { return value; }
			set { this.value = value; }
		}
	}

	public class XYTrace
	{
		internal Control owner;
		private PenStyles markStyle = PenStyles.Style4;
		private Color penColor = Color.Red;
		private PenStyles penStyle = PenStyles.Style4;
		private XRangeSources xRangeSource = XRangeSources.Fixed;
		private YRangeSources yRangeSource = YRangeSources.Owner;
		private double xValue;
		private double yValue;

		public PenStyles MarkStyle
		{
			get { return markStyle; }
			set { markStyle = value; Changed(); }
		}

		public Color PenColor
		{
			get { return penColor; }
			set { penColor = value; Changed(); }
		}

		public PenStyles PenStyle
		{
			get { return penStyle; }
			set { penStyle = value; Changed(); }
		}

		public XRangeSources XRangeSource
		{
			get { return xRangeSource; }
			set { xRangeSource = value; }
		}

		public YRangeSources YRangeSource
		{
			get { return yRangeSource; }
			set { yRangeSource = value; }
		}

		public double XValue
		{
			get { return xValue; }
			set { xValue = value; Changed(); }
		}

		public double YValue
		{
			get { return yValue; }
			set { yValue = value; Changed(); }
		}

		private void Changed()
		{
			if (owner != null)
				owner.Invalidate();
		}
	}

	public class TraceCollection : CollectionBase
	{
		public TraceCollection(Trace[] traces)
		{
			InnerList.AddRange(traces);
		}

		public Trace this[int index]
		{
			get { return (Trace)InnerList[index]; }
		}
	}

	public class XYTraceCollection : CollectionBase
	{
		public XYTraceCollection(XYTrace[] traces)
		{
			InnerList.AddRange(traces);
		}

		public XYTrace this[int index]
		{
			get { return (XYTrace)InnerList[index]; }
		}
	}

	public class GaugeCursor
	{
	}

	public class GaugeCursorCollection : CollectionBase
	{
		public GaugeCursorCollection(GaugeCursor[] cursors)
		{
			InnerList.AddRange(cursors);
		}
	}
}
