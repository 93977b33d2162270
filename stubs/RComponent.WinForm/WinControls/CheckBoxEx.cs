// Replaces the vendor's CheckBoxEx: a CheckBox with colours for its normal, hot and disabled look.
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class CheckBoxEx : CheckBox
	{
		private Color disableColor;
		private Color hotColor;
		private Color normalColor;
		private VisualStyle visualStyle;

		public Color DisableColor
		{
			get { return this.disableColor; }
			set { this.disableColor = value; }
		}

		public Color HotColor
		{
			get { return this.hotColor; }
			set { this.hotColor = value; }
		}

		public Color NormalColor
		{
			get { return this.normalColor; }
			set { this.normalColor = value; }
		}

		public VisualStyle VisualStyle
		{
			get { return this.visualStyle; }
			set { this.visualStyle = value; }
		}
	}
}
