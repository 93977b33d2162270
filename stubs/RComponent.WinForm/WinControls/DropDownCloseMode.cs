// Replaces the vendor's DropDownCloseMode: what closes a drop-down.
namespace RComponent.WinForm.WinControls
{
	public enum DropDownCloseMode
	{
		ClickOutside,
		Custom,
		DropDownLostFocus,
		MouseClickOff,
		MouseDownOutside,
		MultipleClicks
	}
}
