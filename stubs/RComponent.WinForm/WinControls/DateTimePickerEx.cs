// Replaces the vendor's DateTimePickerEx: a DateTimePicker with its own formats and a time-picker drop-down.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class DateTimePickerEx : DateTimePicker
	{
		private bool allowKeyboardEditing = true;
		private DropDownCloseMode dropDownCloseMode;
		private int dropDownHeight;
		private int dropDownWidth;
		private Color hotBorderColor;
		private Color pressedColor;
		private Color selectedColor;
		private bool showResizeBar;
		private TimePicker timePicker = new TimePicker();

		private DateTimePickerExFormat format = DateTimePickerExFormat.Long;

		public event EventHandler ValueChange;

		/// <summary>
		/// The format shown; the time formats show the picker's time part.
		/// </summary>
		public new DateTimePickerExFormat Format
		{
			get { return this.format; }
			set
			{
				format = value;
				if (value == DateTimePickerExFormat.Long)
				{
					base.Format = DateTimePickerFormat.Long;
				}
				else if (value == DateTimePickerExFormat.Short)
				{
					base.Format = DateTimePickerFormat.Short;
				}
				else if (value == DateTimePickerExFormat.LongTime)
				{
					base.Format = DateTimePickerFormat.Time;
				}
				else
				{
					base.CustomFormat = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern;
					base.Format = DateTimePickerFormat.Custom;
				}
			}
		}

		/// <summary>
		/// The date as text; a date written in English (as the designer writes it) is read in any culture.
		/// </summary>
		public override string Text
		{
			get { return base.Text; }
			set
			{
				DateTime date;
				if (value != null && value.Length > 0 && DateTime.TryParse(value, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out date))
				{
					this.Value = date;
				}
				else
				{
					base.Text = value;
				}
			}
		}

		protected override void OnValueChanged(EventArgs e)
		{
			base.OnValueChanged(e);
			if (ValueChange != null)
			{
				ValueChange(this, e);
			}
		}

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

		public Color HotBorderColor
		{
			get { return this.hotBorderColor; }
			set { this.hotBorderColor = value; }
		}

		public Color PressedColor
		{
			get { return this.pressedColor; }
			set { this.pressedColor = value; }
		}

		public Color SelectedColor
		{
			get { return this.selectedColor; }
			set { this.selectedColor = value; }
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
