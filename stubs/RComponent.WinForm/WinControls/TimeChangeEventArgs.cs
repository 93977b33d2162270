// Replaces the vendor's TimeChangeEventArgs: the arguments of SimpleTimePicker.ValueChange, with the new time.
using System;

namespace RComponent.WinForm.WinControls
{
	public class TimeChangeEventArgs : EventArgs
	{
		private DateTime value;

		public TimeChangeEventArgs(DateTime value)
		{
			this.value = value;
		}

		public DateTime Value
		{
			get { return this.value; }
		}
	}

	public delegate void TimeChangeEventHandler(SimpleTimePicker picker, TimeChangeEventArgs e);
}
