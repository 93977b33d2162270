// Replaces the vendor's RToolBar: a strip holding tool buttons (RToolButton, RColorButton) and
// other controls as docked children. Its members (DockPadding, children docked in it) are a
// Panel's, so it is one.
using System.Windows.Forms;

namespace RComponent.Windows.Forms
{
	public class RToolBar : Panel
	{
		public RToolBar()
		{
		}
	}
}
