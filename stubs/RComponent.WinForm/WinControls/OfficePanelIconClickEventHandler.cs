// Replaces the vendor's OfficePanelIconClickEventHandler: the handler of OfficePanel.IconClick.
using System.Drawing;

namespace RComponent.WinForm.WinControls
{
	public delegate void OfficePanelIconClickEventHandler(OfficePanel officePanel, Point point, Rectangle iconRectangle, OfficePanelIconType iconType);
}
