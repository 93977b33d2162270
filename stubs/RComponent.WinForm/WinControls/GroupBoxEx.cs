// Replaces the vendor's GroupBoxEx: a GroupBox with an aligned caption and an Office line colour.
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class GroupBoxEx : GroupBox
	{
		private Color office2003LineColor;
		private GroupBoxTextAlign textAlign;
		private VisualStyle visualStyle;

		public Color Office2003LineColor
		{
			get { return office2003LineColor; }
			set { office2003LineColor = value; }
		}

		public GroupBoxTextAlign TextAlign
		{
			get { return this.textAlign; }
			set { this.textAlign = value; }
		}

		public VisualStyle VisualStyle
		{
			get { return this.visualStyle; }
			set { this.visualStyle = value; }
		}
	}
}
