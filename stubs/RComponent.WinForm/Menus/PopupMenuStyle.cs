// Replaces the vendor's PopupMenuStyle: the look of a PopupMenu.
namespace RComponent.WinForm.Menus
{
	public enum PopupMenuStyle
	{
		OfficeStyle,
		Office2003,
		Office2007,
		VisualStudio,
		Gradiant,
		Skinned,
		Custom,
		CustomColors
	}
}
