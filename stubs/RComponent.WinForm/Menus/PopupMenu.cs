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
		private Color foreColor = SystemColors.MenuText;
		private Color frameInnerBorderColor = SystemColors.Control;
		private Color gradientStartColor = SystemColors.Control;
		private Color gradientEndColor = SystemColors.ControlDark;
		private Color pressedItemColor = SystemColors.ControlDark;
		private Color selectedItemBorderColor = SystemColors.Highlight;
		private Color selectedItemColor = SystemColors.Highlight;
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

		public Color ForeColor
		{
			get { return this.foreColor; }
			set { this.foreColor = value; }
		}

		public Color FrameInnerBorderColor
		{
			get { return this.frameInnerBorderColor; }
			set { this.frameInnerBorderColor = value; }
		}

		public Color GradientStartColor
		{
			get { return this.gradientStartColor; }
			set { this.gradientStartColor = value; }
		}

		public Color GradientEndColor
		{
			get { return this.gradientEndColor; }
			set { this.gradientEndColor = value; }
		}

		public Color PressedItemColor
		{
			get { return this.pressedItemColor; }
			set { this.pressedItemColor = value; }
		}

		public Color SelectedItemBorderColor
		{
			get { return this.selectedItemBorderColor; }
			set { this.selectedItemBorderColor = value; }
		}

		public Color SelectedItemColor
		{
			get { return this.selectedItemColor; }
			set { this.selectedItemColor = value; }
		}

		public PopupMenuStyle Style
		{
			get { return this.style; }
			set { this.style = value; }
		}
	}
}
