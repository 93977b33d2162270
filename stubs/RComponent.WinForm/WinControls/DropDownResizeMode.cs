// Replaces the vendor's DropDownResizeMode: how the user may resize a drop-down.
namespace RComponent.WinForm.WinControls
{
	public enum DropDownResizeMode
	{
		DownOnly,
		Resizable
	}
}
