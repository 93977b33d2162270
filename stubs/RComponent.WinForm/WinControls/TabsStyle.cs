// Replaces the vendor's TabsStyle: the look of the tabs of a TabControlEx.
namespace RComponent.WinForm.WinControls
{
	public enum TabsStyle
	{
		Standard,
		CustomImages,
		Document,
		Flat,
		HighContrast,
		Office2003,
		OneNote,
		OneNoteLuna,
		OneNoteSystem,
		XPTheme
	}
}
