// Replaces the vendor's DoubleTextBox: a numeric text box for numbers with decimals.
namespace RComponent.WinForm.WinControls
{
	public class DoubleTextBox : TextBoxNumericBase
	{
		private int digitsInGroup = 3;
		private char groupSeparator = ',';
		private int maxDecimalPlaces = 2;
		private int maxWholeDigits = 9;
		private double maximum = double.MaxValue;
		private double minimum = double.MinValue;

		public int DigitsInGroup
		{
			get { return this.digitsInGroup; }
			set { this.digitsInGroup = value; }
		}

		public char GroupSeparator
		{
			get { return this.groupSeparator; }
			set { this.groupSeparator = value; }
		}

		public int MaxDecimalPlaces
		{
			get { return this.maxDecimalPlaces; }
			set { this.maxDecimalPlaces = value; }
		}

		public int MaxWholeDigits
		{
			get { return this.maxWholeDigits; }
			set { this.maxWholeDigits = value; }
		}

		public double Maximum
		{
			get { return this.maximum; }
			set { this.maximum = value; }
		}

		public double Minimum
		{
			get { return this.minimum; }
			set { this.minimum = value; }
		}
	}
}
