// Replaces the vendor's TooltipIcon: the icon a ToolTipEx shows beside its title.
namespace RComponent.WinForm.WinControls
{
	public enum TooltipIcon
	{
		Info,
		Error
	}
}
