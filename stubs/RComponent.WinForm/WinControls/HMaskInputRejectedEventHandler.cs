// Replaces the vendor's HMaskInputRejectedEventHandler: handles a character a MaskedTextBoxEx refused.
namespace RComponent.WinForm.WinControls
{
	public delegate void HMaskInputRejectedEventHandler(MaskToken token, int inputPosition);
}
