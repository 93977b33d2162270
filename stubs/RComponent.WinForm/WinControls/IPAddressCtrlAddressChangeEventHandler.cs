// Replaces the vendor's IPAddressCtrlAddressChangeEventHandler: handles a changed field of an IPAddressCtrl.
namespace RComponent.WinForm.WinControls
{
	public delegate void IPAddressCtrlAddressChangeEventHandler(IPAddressCtrl ipAddressCtrl, AddressChangeEventArgs e);
}
