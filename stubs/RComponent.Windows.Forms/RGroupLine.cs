// Replaces the vendor's RGroupLine: a caption followed by an etched line across the control,
// which sets off a group of controls below it.
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.Windows.Forms
{
	public class RGroupLine : Control
	{
		public RGroupLine()
		{
			this.SetStyle(ControlStyles.ResizeRedraw, true);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			SizeF textSize = e.Graphics.MeasureString(this.Text, this.Font);
			using(SolidBrush brush = new SolidBrush(this.ForeColor))
			{
				e.Graphics.DrawString(this.Text, this.Font, brush, 0, (this.Height - textSize.Height) / 2);
			}
			int x = (int)textSize.Width + 4;
			int y = this.Height / 2;
			if(x < this.Width)
			{
				e.Graphics.DrawLine(SystemPens.ControlDark, x, y, this.Width - 1, y);
				e.Graphics.DrawLine(SystemPens.ControlLightLight, x, y + 1, this.Width - 1, y + 1);
			}
		}
	}
}
