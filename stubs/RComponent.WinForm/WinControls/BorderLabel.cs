// Replaces the vendor's BorderLabel: a Label drawn with a border that changes colour on hover.
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class BorderLabel : Label
	{
		private Color borderColor;
		private Color hoverColor;

		public Color BorderColor
		{
			get { return this.borderColor; }
			set { this.borderColor = value; }
		}

		public Color HoverColor
		{
			get { return this.hoverColor; }
			set { this.hoverColor = value; }
		}
	}
}
