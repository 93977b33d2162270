// Replaces the vendor's VisualStyle: the look a control draws itself with. (Also written by the
// helpers of the WinControls namespace: keep one copy when merging.)
namespace RComponent.WinForm.WinControls
{
	public enum VisualStyle
	{
		Standard,
		Disabled,
		Flat,
		Horizontal,
		HousingOnly,
		Office,
		Office2000,
		Office2003,
		Office2003Blue,
		Office2003_ShadedMode,
		Professional,
		RuntimeDefine,
		System,
		UseVisualStyles,
		Vertical,
		WindowsXP,
		XP,
		XPTheme
	}
}
