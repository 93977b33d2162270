// Replaces the vendor's TabClosingArgs: the arguments of TabControlEx.ValidateTabClosing; Cancel keeps the tab open.
using System;

namespace RComponent.WinForm.WinControls
{
	public class TabClosingArgs : EventArgs
	{
		private bool cancel;

		public bool Cancel
		{
			get { return this.cancel; }
			set { this.cancel = value; }
		}
	}
}
