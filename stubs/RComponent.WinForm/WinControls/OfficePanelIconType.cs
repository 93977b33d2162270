// Replaces the vendor's OfficePanelIconType: which icon of an OfficePanel was clicked.
namespace RComponent.WinForm.WinControls
{
	public enum OfficePanelIconType
	{
		HeaderIcon,
		SubHeaderIcon
	}
}
