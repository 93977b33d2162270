// Replaces the vendor's TimePicker: a control that picks a time on a Clock and in a SimpleTimePicker.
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
		private DateTime value = DateTime.Now;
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
			this.Controls.Add(this.clock);
			this.Controls.Add(this.simpleTimePicker);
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
			get { return this.value; }
			set
			{
				this.value = value;
				this.simpleTimePicker.Value = value;
			}
		}
	}
}
