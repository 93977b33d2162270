// Replaces the vendor's ScrollBarExStyle: the look of the scroll bars HScrollBarEx and VScrollBarEx.
namespace RComponent.WinForm.WinControls
{
	public enum ScrollBarExStyle
	{
		Custom,
		Default,
		Standard
	}
}
