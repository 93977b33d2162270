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
			set { this.format = value; }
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

		public TimePicker TimePicker
		{
			get { return this.timePicker; }
		}
	}
}
