// Replaces the vendor's StatusBarExPanelBorderStyle: the border of a StatusBarExPanel.
namespace RComponent.WinForm.WinControls
{
	public enum StatusBarExPanelBorderStyle
	{
		None,
		Raised,
		Recessed,
		RecessedDouble,
		RecessedSingle
	}
}
