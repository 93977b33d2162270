// Replaces the vendor's NullableDateTimePicker: a DateTimePicker that can show a null date, with a TimePicker for the time.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class NullableDateTimePicker : DateTimePicker
	{
		private bool allowKeyboardEditing = true;
		private DropDownCloseMode dropDownCloseMode;
		private int dropDownHeight;
		private int dropDownWidth;
		private DateTimePickerExFormat format;
		private string nullDateString = "";
		private bool showResizeBar;
		private TimePicker timePicker = new TimePicker();

		public bool AllowKeyboardEditing
		{
			get { return this.allowKeyboardEditing; }
			set { this.allowKeyboardEditing = value; }
		}

		public DropDownCloseMode DropDownCloseMode
		{
			get { return this.dropDownCloseMode; }
			set { this.dropDownCloseMode = value; }
		}

		public int DropDownHeight
		{
			get { return this.dropDownHeight; }
			set { this.dropDownHeight = value; }
		}

		public int DropDownWidth
		{
			get { return this.dropDownWidth; }
			set { this.dropDownWidth = value; }
		}

		public new DateTimePickerExFormat Format
		{
			get { return this.format; }
			set
			{
				this.format = value;
				if (value == DateTimePickerExFormat.Short)
				{
					base.Format = DateTimePickerFormat.Short;
				}
				else if (value == DateTimePickerExFormat.LongTime)
				{
					base.Format = DateTimePickerFormat.Time;
				}
				else if (value == DateTimePickerExFormat.ShortTime)
				{
					this.CustomFormat = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern;
					base.Format = DateTimePickerFormat.Custom;
				}
				else
				{
					base.Format = DateTimePickerFormat.Long;
				}
			}
		}

		public string NullDateString
		{
			get { return this.nullDateString; }
			set { this.nullDateString = value; }
		}

		public bool ShowResizeBar
		{
			get { return this.showResizeBar; }
			set { this.showResizeBar = value; }
		}

		/// <summary>
		/// A date as the designer writes it (in English) sets Value in any culture; a text that is
		/// no date is ignored.
		/// </summary>
		public override string Text
		{
			get { return base.Text; }
			set
			{
				DateTime date;
				if (value != null && DateTime.TryParse(value, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out date))
				{
					this.Value = date;
				}
			}
		}

		public TimePicker TimePicker
		{
			get { return this.timePicker; }
		}
	}
}
