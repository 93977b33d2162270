// Replaces the vendor's needles of the flat dials and sliders (DialFlatNeedle, SliderFlatNeedle)
// and their collections: colour, fill, style and value of one needle; a change redraws the owner.
namespace RComponent.Win.RInstrument
{
	using System.Collections;
	using System.Drawing;
	using System.Windows.Forms;

	public class DialFlatNeedle
	{
		internal Control owner;
		internal double maximum = 100;
		private Color color = Color.Red;
		private Color fillColor = Color.Empty;
		private FillStyles fillStyle = FillStyles.None;
		private NeedleRangeSources rangeSource = NeedleRangeSources.Owner;
		private DialFlatNeedleStyles style = DialFlatNeedleStyles.Style2;
		private double value;

		public Color Color
		{
			get { return color; }
			set { color = value; Changed(); }
		}

		public Color FillColor
		{
			get { return fillColor; }
			set { fillColor = value; Changed(); }
		}

		public FillStyles FillStyle
		{
			get { return fillStyle; }
			set { fillStyle = value; Changed(); }
		}

		public NeedleRangeSources RangeSource
		{
			get { return rangeSource; }
			set { rangeSource = value; }
		}

		public DialFlatNeedleStyles Style
		{
			get { return style; }
			set { style = value; Changed(); }
		}

		public double Value
		{
			get { return value; }
			set { this.value = value; Changed(); }
		}

		// the top of the owner's scale
		public double Maximum
		{
			get { return maximum; }
		}

		private void Changed()
		{
			if (owner != null)
				owner.Invalidate();
		}
	}

	public class SliderFlatNeedle
	{
		internal Control owner;
		private Color color = Color.Red;
		private Color fillColor = Color.Empty;
		private FillStyles fillStyle = FillStyles.None;
		private double maximum = 100;
		private NeedleRangeSources rangeSource = NeedleRangeSources.Owner;
		private SliderFlatNeedleStyles style = SliderFlatNeedleStyles.Style1;
		private double value;

		public Color Color
		{
			get { return color; }
			set { color = value; Changed(); }
		}

		public Color FillColor
		{
			get { return fillColor; }
			set { fillColor = value; Changed(); }
		}

		public FillStyles FillStyle
		{
			get { return fillStyle; }
			set { fillStyle = value; Changed(); }
		}

		public double Maximum
		{
			get { return maximum; }
			set { maximum = value; }
		}

		public NeedleRangeSources RangeSource
		{
			get { return rangeSource; }
			set { rangeSource = value; }
		}

		public SliderFlatNeedleStyles Style
		{
			get { return style; }
			set { style = value; Changed(); }
		}

		public double Value
		{
			get { return value; }
			set { this.value = value; Changed(); }
		}

		private void Changed()
		{
			if (owner != null)
				owner.Invalidate();
		}
	}

	public class DialFlatNeedleCollection : CollectionBase
	{
		public DialFlatNeedleCollection(DialFlatNeedle[] needles)
		{
			InnerList.AddRange(needles);
		}

		public DialFlatNeedle this[int index]
		{
			get { return (DialFlatNeedle)InnerList[index]; }
		}
	}

	public class SliderFlatNeedleCollection : CollectionBase
	{
		public SliderFlatNeedleCollection(SliderFlatNeedle[] needles)
		{
			InnerList.AddRange(needles);
		}

		public SliderFlatNeedle this[int index]
		{
			get { return (SliderFlatNeedle)InnerList[index]; }
		}
	}
}
