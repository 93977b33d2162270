// Replaces the vendor's PopupMenu: a ContextMenu with its own font, colors and style.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.Menus
{
	public class PopupMenu : ContextMenu
	{
		private Font font = SystemInformation.MenuFont;
		private Color frameOuterBorderColor = SystemColors.ControlDark;
		private Color stripGradientStartColor = SystemColors.Control;
		private Color stripGradientEndColor = SystemColors.ControlDark;
		private Color stripeColor = SystemColors.Control;
		private PopupMenuStyle style = PopupMenuStyle.OfficeStyle;

		public PopupMenu()
		{
		}

		public Font Font
		{
			get { return this.font; }
			set { this.font = value; }
		}

		public Color FrameOuterBorderColor
		{
			get { return this.frameOuterBorderColor; }
			set { this.frameOuterBorderColor = value; }
		}

		public Color StripGradientStartColor
		{
			get { return this.stripGradientStartColor; }
			set { this.stripGradientStartColor = value; }
		}

		public Color StripGradientEndColor
		{
			get { return this.stripGradientEndColor; }
			set { this.stripGradientEndColor = value; }
		}

		public Color StripeColor
		{
			get { return this.stripeColor; }
			set { this.stripeColor = value; }
		}

		public PopupMenuStyle Style
		{
			get { return this.style; }
			set { this.style = value; }
		}
	}
}
