// Replaces the vendor's BarType: what a ToolBarEx stands for (a tool bar, a menu bar, ...).
namespace RComponent.WinForm.CommandBars
{
	public enum BarType
	{
		ToolBar,
		MenuBar,
		Menu,
		GlobalMenu,
		Popup
	}
}
