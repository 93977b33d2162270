// Replaces the vendor's base of the instruments that show a NumberValue on a scale: the value is
// held inside the scale (0 to 100 unless the control says otherwise) and a change redraws it.
namespace RComponent.Win.RInstrument
{
	public abstract class NumberInstrument : InstrumentControl
	{
		internal double minimum = 0;
		internal double maximum = 100;
		private double numberValue;

		public double NumberValue
		{
			get { return numberValue; }
			set
			{
				double clamped = Draw.Clamp(value, minimum, maximum);
				if (clamped == numberValue)
					return;
				numberValue = clamped;
				Invalidate();
				OnNumberValueChanged();
			}
		}

		internal virtual void OnNumberValueChanged()
		{
		}
	}
}
