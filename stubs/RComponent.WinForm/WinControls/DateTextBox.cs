// Replaces the vendor's DateTextBox: a text box that holds a date (month/day/year) between a
// minimum and a maximum, or none. Digits overwrite the date's digits; a complete date within the
// range becomes the value at once, and leaving brings the text back to a date within the range.
using System;
using System.Globalization;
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
				this.currentValue = value;
				this.ShowValue();
				this.OnPropertyChange(DateTextBoxProperty.Value);
			}
		}

		public void SetDate(int year, int month, int day)
		{
			this.Value = new DateTime(year, month, day);
		}

		public DateTime Maximum
		{
			get { return this.maximum; }
			set
			{
				this.maximum = value;
				this.OnPropertyChange(DateTextBoxProperty.Maximum);
				if (this.currentValue != NULL_DATE && this.currentValue > value)
				{
					this.Value = value.Date;
				}
			}
		}

		public DateTime Minimum
		{
			get { return this.minimum; }
			set
			{
				this.minimum = value;
				this.OnPropertyChange(DateTextBoxProperty.Minimum);
				if (this.currentValue != NULL_DATE && this.currentValue < value.Date)
				{
					this.Value = value.Date;
				}
			}
		}

		public char Separator
		{
			get { return this.separator; }
			set
			{
				this.separator = value;
				this.ShowValue();
				this.OnPropertyChange(DateTextBoxProperty.Separator);
			}
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			base.OnKeyPress(e);
			if (e.Handled)
			{
				return;
			}
			e.Handled = true;
			if (!char.IsDigit(e.KeyChar))
			{
				return;
			}
			string text = this.Text.Length == 0 ? "__" + this.separator + "__" + this.separator + "____" : this.Text;
			int caret;
			text = EditBoxTyping.Overtype(text, this.SelectionStart, e.KeyChar, out caret);
			if (text == null)
			{
				return;
			}
			this.Text = text;
			this.SelectionStart = caret;
			DateTime date;
			if (this.TryRead(text, out date) && date >= this.minimum.Date && date <= this.maximum && date != this.currentValue)
			{
				this.currentValue = date;
				this.OnPropertyChange(DateTextBoxProperty.Value);
			}
		}

		/// <summary>
		/// Leaving shows the value again: a date typed beyond the range becomes the nearer bound,
		/// text that is no date gives way to the value held.
		/// </summary>
		protected override void OnLeave(EventArgs e)
		{
			base.OnLeave(e);
			DateTime date;
			if (this.TryRead(this.Text, out date) && (date < this.minimum.Date || date > this.maximum))
			{
				this.Value = date < this.minimum.Date ? this.minimum.Date : this.maximum.Date;
			}
			else
			{
				this.ShowValue();
			}
		}

		private string Format()
		{
			string text = "'" + this.separator + "'";
			return "MM" + text + "dd" + text + "yyyy";
		}

		private bool TryRead(string text, out DateTime date)
		{
			return DateTime.TryParseExact(text, this.Format(), CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
		}

		private void ShowValue()
		{
			this.Text = this.currentValue == NULL_DATE ? string.Empty : this.currentValue.ToString(this.Format(), CultureInfo.InvariantCulture);
		}

		private void OnPropertyChange(DateTextBoxProperty property)
		{
			if (this.DateTextBoxPropertyChange != null)
			{
				this.DateTextBoxPropertyChange(this, property);
			}
		}
	}

	/// <summary>
	/// Handles DateTextBox.DateTextBoxPropertyChange: the box and the property that changed.
	/// </summary>
	public delegate void DateTextBoxPropertyChangedEventHandler(DateTextBox dateTextBox, DateTextBoxProperty property);
}
