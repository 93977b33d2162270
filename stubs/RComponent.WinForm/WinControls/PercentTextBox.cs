// Replaces the vendor's PercentTextBox: a numeric text box for a percentage.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class PercentTextBox : TextBoxNumericBase
	{
		private double maximum = 100.0;
		private double minimum = -100.0;

		public double Maximum
		{
			get { return this.maximum; }
			set
			{
				this.maximum = value;
				this.OnNumericPropertyChange(TextBoxNumericBaseProperty.Maximum);
			}
		}

		public double Minimum
		{
			get { return this.minimum; }
			set
			{
				this.minimum = value;
				this.OnNumericPropertyChange(TextBoxNumericBaseProperty.Minimum);
			}
		}

		public double PercentValue
		{
			get { return this.Double; }
			set { this.Text = this.Prefix + value.ToString() + this.Suffix; }
		}
	}
}
