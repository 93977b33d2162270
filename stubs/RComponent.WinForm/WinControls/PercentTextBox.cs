// Replaces the vendor's PercentTextBox: a numeric text box for a percentage, from -100 to 100 with
// two decimals; its PercentValue is the fraction (the text "1 %" is 0.01).
namespace RComponent.WinForm.WinControls
{
	public class PercentTextBox : TextBoxNumericBase
	{
		public PercentTextBox()
		{
			this.minimum = -100.0;
			this.maximum = 100.0;
			this.maxWholeDigits = 3;
			this.maxDecimalPlaces = 2;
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

		public double PercentValue
		{
			get { return this.Double / 100.0; }
			set { this.ShowNumber(value * 100.0); }
		}
	}
}
