// Replaces the vendor's PopupMenu: a ContextMenu with its own font, colors and style, in which
// its PopupMenuItems draw themselves.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.Menus
{
	public class PopupMenu : ContextMenu
	{
		private Font font = SystemInformation.MenuFont;
		private Color frameOuterBorderColor = SystemColors.ControlDark;
		private Color stripGradientStartColor = Color.White;
		private Color stripGradientEndColor = Color.FromArgb(155, 185, 230);
		private Color stripeColor = SystemColors.Control;
		private Color foreColor = SystemColors.MenuText;
		private Color frameInnerBorderColor = SystemColors.Control;
		private Color gradientStartColor = Color.FromArgb(255, 255, 225);
		private Color gradientEndColor = Color.FromArgb(255, 205, 130);
		private Color pressedItemColor = SystemColors.ControlDark;
		private Color selectedItemBorderColor = Color.Navy;
		private Color selectedItemColor = Color.FromArgb(255, 192, 111);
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

		// The colours the items are drawn with in the current Style.
		internal MenuDrawing Drawing()
		{
			MenuDrawing drawing = new MenuDrawing();
			drawing.Font = this.font;
			drawing.Text = this.foreColor;
			drawing.StripStart = this.stripeColor;
			drawing.StripEnd = this.stripeColor;
			switch(this.style)
			{
				case PopupMenuStyle.Office2003:
					drawing.StripStart = Color.FromArgb(227, 239, 255);
					drawing.StripEnd = Color.FromArgb(135, 173, 228);
					drawing.Selection = Color.FromArgb(255, 238, 194);
					drawing.SelectionBorder = Color.FromArgb(0, 0, 128);
					break;
				case PopupMenuStyle.Gradiant:
					drawing.StripStart = this.stripGradientStartColor;
					drawing.StripEnd = this.stripGradientEndColor;
					break;
				case PopupMenuStyle.Skinned:
				case PopupMenuStyle.Office2007:
					drawing.Back = this.gradientStartColor;
					drawing.BackEnd = this.gradientEndColor;
					drawing.StripStart = this.gradientStartColor;
					drawing.StripEnd = this.gradientStartColor;
					drawing.Selection = this.selectedItemColor;
					drawing.SelectionBorder = this.selectedItemBorderColor;
					break;
				case PopupMenuStyle.Custom:
				case PopupMenuStyle.CustomColors:
					drawing.Back = this.gradientStartColor;
					drawing.StripStart = this.stripGradientStartColor;
					drawing.StripEnd = this.stripGradientEndColor;
					drawing.Selection = this.selectedItemColor;
					drawing.SelectionBorder = this.selectedItemBorderColor;
					break;
			}
			return drawing;
		}
	}
}
