// Replaces the vendor's TimeTextBox: a TextBox that edits a time of day between a minimum and a
// maximum. Digits overwrite the time's digits, A and P choose the half of the day, the arrow keys
// step the part under the caret; leaving brings the time within minimum and maximum.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class TimeTextBox : TextBox
	{
		private DateTime minimum = DateTime.Today;
		private char separator = ':';
		private bool show24HourFormat;
		private bool showSeconds = true;
		private DateTime value = DateTime.Today;
		private DateTime maximum = DateTime.Today.AddDays(1).AddSeconds(-1);

		public TimeTextBox()
		{
			this.ShowValue();
		}

		public DateTime Maximum
		{
			get { return this.maximum; }
			set
			{
				this.maximum = value;
				this.Value = this.value;
			}
		}

		public DateTime Minimum
		{
			get { return this.minimum; }
			set
			{
				this.minimum = value;
				this.Value = this.value;
			}
		}

		public char Separator
		{
			get { return this.separator; }
			set
			{
				this.separator = value;
				this.ShowValue();
			}
		}

		public bool Show24HourFormat
		{
			get { return this.show24HourFormat; }
			set
			{
				this.show24HourFormat = value;
				this.ShowValue();
			}
		}

		public bool ShowSeconds
		{
			get { return this.showSeconds; }
			set
			{
				this.showSeconds = value;
				this.ShowValue();
			}
		}

		/// <summary>
		/// The time held (today's date with its time of day), kept between Minimum and Maximum.
		/// </summary>
		public DateTime Value
		{
			get { return this.value; }
			set
			{
				TimeSpan time = value.TimeOfDay;
				if (time < this.minimum.TimeOfDay)
				{
					time = this.minimum.TimeOfDay;
				}
				if (time > this.maximum.TimeOfDay)
				{
					time = this.maximum.TimeOfDay;
				}
				this.value = DateTime.Today.Add(time);
				this.ShowValue();
			}
		}

		public void SetTime(int hour, int minute, int second)
		{
			this.Value = DateTime.Today.Add(new TimeSpan(hour, minute, second));
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			base.OnKeyPress(e);
			if (e.Handled)
			{
				return;
			}
			e.Handled = true;
			char c = char.ToUpper(e.KeyChar);
			int caret = this.SelectionStart;
			string text = null;
			if (char.IsDigit(c))
			{
				text = EditBoxTyping.Overtype(this.Text, caret, c, out caret);
			}
			else if (!this.show24HourFormat && (c == 'A' || c == 'P'))
			{
				text = this.Text.Substring(0, this.Text.Length - 2) + c + "M";
			}
			DateTime time;
			if (text != null && this.TryRead(text, out time))
			{
				this.value = time;
				this.Text = text;
				this.SelectionStart = caret;
			}
		}

		/// <summary>
		/// Up and Down step the hour, minute or second under the caret.
		/// </summary>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
			{
				int caret = this.SelectionStart;
				int step = e.KeyCode == Keys.Up ? 1 : -1;
				TimeSpan part = caret < 3 ? TimeSpan.FromHours(step) : caret < 6 ? TimeSpan.FromMinutes(step) : TimeSpan.FromSeconds(step);
				this.Value = DateTime.Today.Add(new TimeSpan((this.value.TimeOfDay + part).Ticks % TimeSpan.TicksPerDay));
				this.SelectionStart = caret;
				e.Handled = true;
			}
		}

		protected override void OnLeave(EventArgs e)
		{
			base.OnLeave(e);
			this.Value = this.value;
		}

		private string Format()
		{
			string separatorText = "'" + this.separator + "'";
			string format = (this.show24HourFormat ? "HH" : "hh") + separatorText + "mm";
			if (this.showSeconds)
			{
				format += separatorText + "ss";
			}
			if (!this.show24HourFormat)
			{
				format += " tt";
			}
			return format;
		}

		private bool TryRead(string text, out DateTime time)
		{
			bool read = DateTime.TryParseExact(text, this.Format(), CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out time);
			time = DateTime.Today.Add(time.TimeOfDay);
			return read;
		}

		private void ShowValue()
		{
			this.Text = this.value.ToString(this.Format(), CultureInfo.InvariantCulture);
		}
	}
}
