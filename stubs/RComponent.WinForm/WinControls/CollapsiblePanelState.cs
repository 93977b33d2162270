// Replaces the vendor's CollapsiblePanelState: whether a CollapsiblePanel is open.
namespace RComponent.WinForm.WinControls
{
	public enum CollapsiblePanelState
	{
		Expanded,
		Collapsed
	}
}
