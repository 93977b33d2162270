// Replaces the vendor's DateTextBox: a text box that holds a date between a minimum and a maximum.
using System;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class DateTextBox : TextBox
	{
		private DateTime maximum = DateTime.MaxValue;
		private DateTime minimum = DateTime.MinValue;
		private char separator = '/';

		/// <summary>
		/// The value of a box that holds no date.
		/// </summary>
		public static readonly DateTime NULL_DATE = DateTime.MinValue;

		private DateTime currentValue = NULL_DATE;

		public event DateTextBoxPropertyChangedEventHandler DateTextBoxPropertyChange;

		/// <summary>
		/// The date held; NULL_DATE when empty.
		/// </summary>
		public DateTime Value
		{
			get { return this.currentValue; }
			set
			{
				currentValue = value;
				ShowValue();
				if (DateTextBoxPropertyChange != null)
				{
					DateTextBoxPropertyChange(this, DateTextBoxProperty.Value);
				}
			}
		}

		public void SetDate(int year, int month, int day)
		{
			this.Value = new DateTime(year, month, day);
		}

		private void ShowValue()
		{
			if (currentValue == NULL_DATE)
			{
				this.Text = string.Empty;
			}
			else
			{
				string text = new string(this.separator, 1);
				this.Text = currentValue.ToString("MM'" + text + "'dd'" + text + "'yyyy");
			}
		}

		public DateTime Maximum
		{
			get { return this.maximum; }
			set { this.maximum = value; }
		}

		public DateTime Minimum
		{
			get { return this.minimum; }
			set { this.minimum = value; }
		}

		public char Separator
		{
			get { return this.separator; }
			set { this.separator = value; }
		}
	}

	/// <summary>
	/// Handles DateTextBox.DateTextBoxPropertyChange: the box and the property that changed.
	/// </summary>
	public delegate void DateTextBoxPropertyChangedEventHandler(DateTextBox dateTextBox, DateTextBoxProperty property);
}
