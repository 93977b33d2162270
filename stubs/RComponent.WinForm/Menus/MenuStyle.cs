// Replaces the vendor's MenuStyle: the look of the MenuItemEx menus.
namespace RComponent.WinForm.Menus
{
	public enum MenuStyle
	{
		OfficeXP,
		Office2003,
		Colored
	}
}
