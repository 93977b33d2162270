// Replaces the vendor's digit settings of the seven-segment displays (their Digits property):
// lit and unlit segment colours, digit size and segment thickness; a change redraws the owner.
namespace RComponent.Win.RInstrument
{
	using System.Drawing;
	using System.Windows.Forms;

	public class Digits
	{
		private Control owner;
		private Color activeColor = Color.Lime;
		private Color inactiveColor = Color.FromArgb(0, 48, 0);
		private int digitHeight = 24;
		private int digitWidth = 12;
		private int segmentThickness = 2;

		internal Digits(Control owner)
		{
			this.owner = owner;
		}

		public Color ActiveColor
		{
			get { return activeColor; }
			set { activeColor = value; owner.Invalidate(); }
		}

		public Color InactiveColor
		{
			get { return inactiveColor; }
			set { inactiveColor = value; owner.Invalidate(); }
		}

		public int DigitHeight
		{
			get { return digitHeight; }
			set { digitHeight = value; owner.Invalidate(); }
		}

		public int DigitWidth
		{
			get { return digitWidth; }
			set { digitWidth = value; owner.Invalidate(); }
		}

		public int SegmentThickness
		{
			get { return segmentThickness; }
			set { segmentThickness = value; owner.Invalidate(); }
		}
	}
}
