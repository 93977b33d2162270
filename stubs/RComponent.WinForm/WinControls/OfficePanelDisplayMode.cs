// Replaces the vendor's OfficePanelDisplayMode: the look of an OfficePanel.
namespace RComponent.WinForm.WinControls
{
	public enum OfficePanelDisplayMode
	{
		ActiveOfficeStyle,
		ButtonEx,
		LightOfficeStyle,
		LightScaledOfficeStyle
	}
}
