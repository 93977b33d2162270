// Replaces the vendor's DateTimePickerEx: a DateTimePicker drawn in its own formats whose button drops down
// a calendar (date formats) or a TimePicker (time formats); keys edit it once AllowKeyboardEditing is set.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	/// <summary>
	/// Draws itself from the virtual DisplayText and a drop-down button at its right, while Format
	/// keeps the base picker's format in step. The button, F4 or Alt+Down toggles one
	/// ToolStripDropDown that is reused across openings. It holds a MonthCalendarEx created on
	/// first use, or the TimePicker, whose ValueChange handler is attached on opening and removed
	/// when the drop-down closes. Both routes end in the virtual Pick: a calendar pick keeps the
	/// current time of day and closes the drop-down, and a time pick keeps the current date. Keys
	/// and clicks on the text reach the base picker only while AllowKeyboardEditing is set.
	/// </summary>
	public class DateTimePickerEx : DateTimePicker
	{
		private bool allowKeyboardEditing;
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
				this.Invalidate();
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
			this.Invalidate();
			if (ValueChange != null)
			{
				ValueChange(this, e);
			}
		}

		#region Drawing and drop-down

		// the drop-down open now, the calendar it shows for the date formats, the mouse state
		private ToolStripDropDown dropDown;
		private bool dropped;
		private MonthCalendarEx calendar;
		private bool hot;

		/// <summary>
		/// The text shown: the value in the chosen format.
		/// </summary>
		protected virtual string DisplayText
		{
			get
			{
				if (this.format == DateTimePickerExFormat.Short)
				{
					return this.Value.ToShortDateString();
				}
				if (this.format == DateTimePickerExFormat.LongTime)
				{
					return this.Value.ToLongTimeString();
				}
				if (this.format == DateTimePickerExFormat.ShortTime)
				{
					return this.Value.ToShortTimeString();
				}
				return this.Value.ToLongDateString();
			}
		}

		/// <summary>
		/// A date or time picked in the drop-down becomes the value.
		/// </summary>
		protected virtual void Pick(DateTime value)
		{
			this.Value = value;
		}

		private Rectangle ButtonBounds
		{
			get { return new Rectangle(this.Width - 18, 1, 17, this.Height - 2); }
		}

		private bool IsTimeFormat
		{
			get { return this.format == DateTimePickerExFormat.LongTime || this.format == DateTimePickerExFormat.ShortTime; }
		}

		/// <summary>
		/// Drawn here: Mono's picker pads its fields until the long date no longer fits.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			Rectangle all = this.ClientRectangle;
			using (SolidBrush brush = new SolidBrush(this.Enabled ? this.BackColor : SystemColors.Control))
			{
				g.FillRectangle(brush, all);
			}
			Rectangle button = this.ButtonBounds;
			Color buttonColor = this.dropped ? this.pressedColor : (this.hot ? this.selectedColor : Color.Empty);
			using (SolidBrush brush = new SolidBrush(buttonColor.IsEmpty ? SystemColors.Control : buttonColor))
			{
				g.FillRectangle(brush, button);
			}
			int cx = button.X + button.Width / 2;
			int cy = button.Y + button.Height / 2;
			using (SolidBrush brush = new SolidBrush(this.Enabled ? SystemColors.ControlText : SystemColors.GrayText))
			{
				g.FillPolygon(brush, new Point[] { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 2) });
			}
			Rectangle text = new Rectangle(3, 0, button.X - 4, this.Height);
			TextRenderer.DrawText(g, this.DisplayText, this.Font, text, this.Enabled ? this.ForeColor : SystemColors.GrayText,
				TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPadding);
			using (Pen pen = new Pen(this.hot && !this.hotBorderColor.IsEmpty ? this.hotBorderColor : SystemColors.ControlDark))
			{
				g.DrawRectangle(pen, 0, 0, this.Width - 1, this.Height - 1);
				g.DrawLine(pen, button.X - 1, 0, button.X - 1, this.Height);
			}
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			this.hot = true;
			this.Invalidate();
			base.OnMouseEnter(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			this.hot = false;
			this.Invalidate();
			base.OnMouseLeave(e);
		}

		/// <summary>
		/// The button drops down a calendar (date formats) or the time picker (time formats); with
		/// keyboard editing a click on the text picks the field the keys change.
		/// </summary>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			this.Focus();
			if (this.ButtonBounds.Contains(e.X, e.Y))
			{
				this.DropDown();
			}
			else if (this.allowKeyboardEditing)
			{
				base.OnMouseDown(e);
			}
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down))
			{
				this.DropDown();
			}
			else if (this.allowKeyboardEditing)
			{
				base.OnKeyDown(e);
			}
			this.Invalidate();
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if (this.allowKeyboardEditing)
			{
				base.OnKeyPress(e);
			}
		}

		private void DropDown()
		{
			if (this.dropped)
			{
				this.dropDown.Close();
				return;
			}
			Control content;
			if (this.IsTimeFormat)
			{
				this.timePicker.Value = this.Value;
				this.timePicker.Size = new Size(this.dropDownWidth > 0 ? this.dropDownWidth : this.timePicker.Width, this.dropDownHeight > 0 ? this.dropDownHeight : this.timePicker.Height);
				this.timePicker.SimpleTimePicker.ValueChange += new TimeChangeEventHandler(this.OnTimePicked);
				content = this.timePicker;
			}
			else
			{
				if (this.calendar == null)
				{
					this.calendar = new MonthCalendarEx();
					this.calendar.MaxSelectionCount = 1;
					this.calendar.DateSelected += new DateRangeEventHandler(this.OnDatePicked);
				}
				this.calendar.SelectionStart = this.Value.Date;
				content = this.calendar;
			}
			ToolStripControlHost host = new ToolStripControlHost(content);
			// the host gives its own font to what it holds
			content.Font = this.Font;
			host.Margin = Padding.Empty;
			host.Padding = Padding.Empty;
			host.AutoSize = false;
			host.Size = content.Size;
			if (this.dropDown == null)
			{
				this.dropDown = new ToolStripDropDown();
				this.dropDown.Padding = Padding.Empty;
				this.dropDown.Closed += new ToolStripDropDownClosedEventHandler(this.OnDropDownClosed);
			}
			this.dropDown.Items.Clear();
			this.dropDown.Items.Add(host);
			this.dropped = true;
			this.dropDown.Show(this, new Point(0, this.Height));
			this.Invalidate();
		}

		private void OnDatePicked(object sender, DateRangeEventArgs e)
		{
			this.Pick(e.Start.Date.Add(this.Value.TimeOfDay));
			this.dropDown.Close();
		}

		private void OnTimePicked(SimpleTimePicker picker, TimeChangeEventArgs e)
		{
			this.Pick(this.Value.Date.Add(e.Value.TimeOfDay));
		}

		private void OnDropDownClosed(object sender, ToolStripDropDownClosedEventArgs e)
		{
			this.timePicker.SimpleTimePicker.ValueChange -= new TimeChangeEventHandler(this.OnTimePicked);
			this.dropped = false;
			this.Invalidate();
		}

		#endregion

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
