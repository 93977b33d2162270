// Replaces the vendor's TabsFitting: how a TabControlEx fits its tabs in the tab strip.
namespace RComponent.WinForm.WinControls
{
	public enum TabsFitting
	{
		Arrows,
		CompressTabs,
		FixedWidth,
		FullWidth,
		Multiline,
		ScrollTabs,
		Shrink
	}
}
