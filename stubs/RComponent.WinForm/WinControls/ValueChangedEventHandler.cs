// Replaces the vendor's ValueChangedEventHandler: the handler of a calculator's change of value.

namespace RComponent.WinForm.WinControls
{
	public delegate void ValueChangedEventHandler(Calculator calculator, double newValue);
}
