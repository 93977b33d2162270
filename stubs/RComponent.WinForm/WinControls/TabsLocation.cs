// Replaces the vendor's TabsLocation: the side of a TabControlEx where its tabs stand.
namespace RComponent.WinForm.WinControls
{
	public enum TabsLocation
	{
		Top,
		Bottom,
		Left,
		Right
	}
}
