// Replaces the vendor's TimePicker: a control that picks a time on a Clock (dragging its hands) and in a
// SimpleTimePicker under it (keys or arrows), each following the other.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class TimePicker : Control
	{
		private int leftMargin;
		private int rightMargin;
		private Clock clock = new Clock();
		private SimpleTimePicker simpleTimePicker = new SimpleTimePicker();

		public int LeftMargin
		{
			get { return this.leftMargin; }
			set { this.leftMargin = value; }
		}

		public int RightMargin
		{
			get { return this.rightMargin; }
			set { this.rightMargin = value; }
		}

		public TimePicker()
		{
			this.clock.Location = new Point(8, 8);
			this.clock.Size = new Size(120, 120);
			this.simpleTimePicker.Location = new Point(8, 136);
			this.Controls.Add(this.clock);
			this.Controls.Add(this.simpleTimePicker);
			this.clock.Value = this.simpleTimePicker.Value;
			this.clock.ValueChanged += new EventHandler(this.OnClockValueChanged);
			this.simpleTimePicker.ValueChange += new TimeChangeEventHandler(this.OnPickerValueChange);
		}

		/// <summary>
		/// A hand dragged on the clock sets the picker's time; a time typed or stepped in the
		/// picker moves the hands.
		/// </summary>
		private void OnClockValueChanged(object sender, EventArgs e)
		{
			this.simpleTimePicker.Value = this.simpleTimePicker.Value.Date.Add(this.clock.Value.TimeOfDay);
		}

		private void OnPickerValueChange(SimpleTimePicker picker, TimeChangeEventArgs e)
		{
			this.clock.Value = e.Value;
		}

		/// <summary>
		/// Room for a clock of 120 by 120 and the time picker under it.
		/// </summary>
		protected override Size DefaultSize
		{
			get { return new Size(136, 168); }
		}

		public Clock Clock
		{
			get { return this.clock; }
		}

		public SimpleTimePicker SimpleTimePicker
		{
			get { return this.simpleTimePicker; }
		}

		public DateTime Value
		{
			get { return this.simpleTimePicker.Value; }
			set { this.simpleTimePicker.Value = value; }
		}
	}
}
