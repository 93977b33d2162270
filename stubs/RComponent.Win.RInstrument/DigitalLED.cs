// Replaces the vendor's DigitalLED: a display that shows its Text in seven-segment Digits
// (digits, most letters, ':' and '.'), lit segments in ActiveColor, the others in InactiveColor.
namespace RComponent.Win.RInstrument
{
	using System;
	using System.Drawing;

	public class DigitalLED : InstrumentControl
	{
		private Digits digits;

		public DigitalLED()
		{
			digits = new Digits(this);
			BackColor = Color.Black;
		}

		public Digits Digits
		{
			get { return digits; }
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			Invalidate();
		}

		internal override void DrawFace(Graphics g, Rectangle r)
		{
			Draw.SevenSegments(g, Text, r, digits);
		}
	}
}
