// Replaces the vendor's RPanel: a Panel whose border is set as an HBorderStyle.
using System.Windows.Forms;

namespace RComponent.Windows.Forms
{
	public class RPanel : Panel
	{
		private HBorderStyle borderStyle = HBorderStyle.None;

		public RPanel()
		{
		}

		public new HBorderStyle BorderStyle
		{
			get { return this.borderStyle; }
			set
			{
				this.borderStyle = value;
				base.BorderStyle = value == HBorderStyle.Single ? System.Windows.Forms.BorderStyle.FixedSingle : System.Windows.Forms.BorderStyle.None;
			}
		}
	}
}
