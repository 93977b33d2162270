// Replaces the vendor's AddressChangeEventArgs: names the field of an IPAddressCtrl that changed.
using System;

namespace RComponent.WinForm.WinControls
{
	public class AddressChangeEventArgs : EventArgs
	{
		private int field;

		public AddressChangeEventArgs(int field)
		{
			this.field = field;
		}

		public int Field
		{
			get { return this.field; }
		}
	}
}
