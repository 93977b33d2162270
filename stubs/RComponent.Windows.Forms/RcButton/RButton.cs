// Replaces the vendor's RButton (RComponent.Windows.Forms.RcButton): a Button with a shape, a
// style and an offset for its image.
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.Windows.Forms.RcButton
{
	public class RButton : Button
	{
		private Point adjustImageLocation = Point.Empty;
		private emunType.BtnShape btnShape = emunType.BtnShape.Normal;
		private emunType.XPStyle btnStyle = emunType.XPStyle.Standard;

		public RButton()
		{
		}

		public Point AdjustImageLocation
		{
			get { return this.adjustImageLocation; }
			set { this.adjustImageLocation = value; }
		}

		public emunType.BtnShape BtnShape
		{
			get { return this.btnShape; }
			set { this.btnShape = value; }
		}

		public emunType.XPStyle BtnStyle
		{
			get { return this.btnStyle; }
			set { this.btnStyle = value; }
		}
	}
}
