// Replaces the vendor's LabelEx: a Label with gradient, border, shadow and rotated-text settings.
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace RComponent.WinForm.WinControls
{
	public class LabelEx : Label
	{
		private BorderStyleEx borderStyleEx;
		private Color contrastColor;
		private Color disableTextColor;
		private Color gradientEndColor;
		private Color gradientStartColor;
		private int imageMargin;
		private LinearGradientMode linearGradientMode;
		private Orientation orientation;
		private Color shadowColor;
		private TextFX textFX;
		private int textMargin;
		private VerticalTextAngle verticalTextAngle;

		public BorderStyleEx BorderStyleEx
		{
			get { return this.borderStyleEx; }
			set { this.borderStyleEx = value; }
		}

		public Color ContrastColor
		{
			get { return this.contrastColor; }
			set { this.contrastColor = value; }
		}

		public Color DisableTextColor
		{
			get { return this.disableTextColor; }
			set { this.disableTextColor = value; }
		}

		public Color GradientEndColor
		{
			get { return this.gradientEndColor; }
			set { this.gradientEndColor = value; }
		}

		public Color GradientStartColor
		{
			get { return this.gradientStartColor; }
			set { this.gradientStartColor = value; }
		}

		public int ImageMargin
		{
			get { return this.imageMargin; }
			set { this.imageMargin = value; }
		}

		public LinearGradientMode LinearGradientMode
		{
			get { return this.linearGradientMode; }
			set { this.linearGradientMode = value; }
		}

		public Orientation Orientation
		{
			get { return this.orientation; }
			set { this.orientation = value; }
		}

		public Color ShadowColor
		{
			get { return this.shadowColor; }
			set { this.shadowColor = value; }
		}

		public TextFX TextFX
		{
			get { return this.textFX; }
			set { this.textFX = value; }
		}

		public int TextMargin
		{
			get { return this.textMargin; }
			set { this.textMargin = value; }
		}

		public VerticalTextAngle VerticalTextAngle
		{
			get { return this.verticalTextAngle; }
			set { this.verticalTextAngle = value; }
		}
	}
}
