// Replaces the vendor's OfficePanelAlignment: where an OfficePanel places a header icon or text.
namespace RComponent.WinForm.WinControls
{
	public enum OfficePanelAlignment
	{
		MiddleRight
	}
}
