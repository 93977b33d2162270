// Replaces the vendor's SubPanelsInsertSizingMode: how a NavigationPanel sizes the sub panels it takes.
namespace RComponent.WinForm.WinControls
{
	public enum SubPanelsInsertSizingMode
	{
		BestFit
	}
}
