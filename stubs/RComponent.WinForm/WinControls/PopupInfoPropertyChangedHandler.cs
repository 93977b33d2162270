// Replaces the vendor's PopupInfoPropertyChangedHandler: the handler of PopupInfo.PropertyChange.

namespace RComponent.WinForm.WinControls
{
	public delegate void PopupInfoPropertyChangedHandler(PopupInfo popupInfo, PopupInfoProperty property);
}
