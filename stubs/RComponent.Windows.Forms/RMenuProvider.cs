// Replaces the vendor's RMenuProvider: a component that gives the form's menus their font.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.Windows.Forms
{
	public class RMenuProvider : Component
	{
		private Font font = SystemInformation.MenuFont;

		public RMenuProvider()
		{
		}

		public Font Font
		{
			get { return this.font; }
			set { this.font = value; }
		}
	}
}
