// Replaces the vendor's MenuItemExImageEventHandler: asked by MenuItemEx.LoadFromXML for the
// image a menu file names.
using System.Drawing;

namespace RComponent.WinForm.Menus
{
	public delegate Image MenuItemExImageEventHandler(string imageName);
}
