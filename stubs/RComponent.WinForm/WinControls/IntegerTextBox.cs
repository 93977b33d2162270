// Replaces the vendor's IntegerTextBox: a numeric text box for whole numbers.
namespace RComponent.WinForm.WinControls
{
	public class IntegerTextBox : TextBoxNumericBase
	{
		public IntegerTextBox()
		{
			this.minimum = int.MinValue;
			this.maximum = int.MaxValue;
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

		public int MaxWholeDigits
		{
			get { return this.maxWholeDigits; }
			set
			{
				this.maxWholeDigits = value;
				this.ChangeRule(TextBoxNumericBaseProperty.MaxWholeDigits);
			}
		}

		public int Maximum
		{
			get { return (int) this.maximum; }
			set
			{
				this.maximum = value;
				this.ChangeRule(TextBoxNumericBaseProperty.Maximum);
			}
		}

		public int Minimum
		{
			get { return (int) this.minimum; }
			set
			{
				this.minimum = value;
				this.ChangeRule(TextBoxNumericBaseProperty.Minimum);
			}
		}
	}
}
