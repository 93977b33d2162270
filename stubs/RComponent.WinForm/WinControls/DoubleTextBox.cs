// Replaces the vendor's DoubleTextBox: a numeric text box for numbers with decimals.
namespace RComponent.WinForm.WinControls
{
	public class DoubleTextBox : TextBoxNumericBase
	{
		public DoubleTextBox()
		{
			this.maxDecimalPlaces = 2;
		}

		public int DigitsInGroup
		{
			get { return this.digitsInGroup; }
			set
			{
				this.digitsInGroup = value;
				this.ChangeRule(TextBoxNumericBaseProperty.DigitsInGroup);
			}
		}

		public char GroupSeparator
		{
			get { return this.groupSeparator; }
			set { this.ChangeGroupSeparator(value); }
		}

		public int MaxDecimalPlaces
		{
			get { return this.maxDecimalPlaces; }
			set
			{
				this.maxDecimalPlaces = value;
				this.ChangeRule(TextBoxNumericBaseProperty.MaxDecimalPlaces);
			}
		}

		public int MaxWholeDigits
		{
			get { return this.maxWholeDigits; }
			set
			{
				this.maxWholeDigits = value;
				this.ChangeRule(TextBoxNumericBaseProperty.MaxWholeDigits);
			}
		}

		public double Maximum
		{
			get { return this.maximum; }
			set
			{
				this.maximum = value;
				this.ChangeRule(TextBoxNumericBaseProperty.Maximum);
			}
		}

		public double Minimum
		{
			get { return this.minimum; }
			set
			{
				this.minimum = value;
				this.ChangeRule(TextBoxNumericBaseProperty.Minimum);
			}
		}
	}
}
