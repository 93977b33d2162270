// Replaces the vendor's TimeTextBox: a TextBox that edits a time of day between a minimum and a maximum.
using System;
using System.ComponentModel;
using System.Drawing;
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

		public DateTime Value
		{
			get { return this.value; }
			set
			{
				this.value = value;
				this.ShowValue();
			}
		}

		public void SetTime(int hour, int minute, int second)
		{
			this.Value = DateTime.Today.Add(new TimeSpan(hour, minute, second));
		}

		private void ShowValue()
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
			this.Text = this.value.ToString(format);
		}
	}
}
