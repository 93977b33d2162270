// Replaces the vendor's IntegerTextBox: a numeric text box for whole numbers.
namespace RComponent.WinForm.WinControls
{
	public class IntegerTextBox : TextBoxNumericBase
	{
		private int digitsInGroup = 3;
		private char groupSeparator = ',';
		private int maxWholeDigits = 9;
		private int maximum = int.MaxValue;
		private int minimum = int.MinValue;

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

		public int MaxWholeDigits
		{
			get { return this.maxWholeDigits; }
			set { this.maxWholeDigits = value; }
		}

		public int Maximum
		{
			get { return this.maximum; }
			set { this.maximum = value; }
		}

		public int Minimum
		{
			get { return this.minimum; }
			set { this.minimum = value; }
		}
	}
}
