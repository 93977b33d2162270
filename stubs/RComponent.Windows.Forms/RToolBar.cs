// Replaces the vendor's RToolBar: a strip holding tool buttons (RToolButton, RColorButton) and
// other controls as docked children. Its members (DockPadding, children docked in it) are a
// Panel's, so it is one. Its left padding, where there is room, shows a grip.
using System.Windows.Forms;

namespace RComponent.Windows.Forms
{
	public class RToolBar : Panel
	{
		public RToolBar()
		{
			this.SetStyle(ControlStyles.ResizeRedraw, true);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if(this.DockPadding.Left >= 8)
			{
				for(int y = 5; y < this.Height - 5; y += 3)
				{
					e.Graphics.FillRectangle(System.Drawing.SystemBrushes.ControlDark, 4, y, 2, 2);
					e.Graphics.FillRectangle(System.Drawing.SystemBrushes.ControlDark, 7, y, 2, 2);
				}
			}
		}
	}
}
