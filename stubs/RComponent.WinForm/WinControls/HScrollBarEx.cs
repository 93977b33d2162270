// Replaces the vendor's HScrollBarEx: an HScrollBar with colours and images for a custom look.
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class HScrollBarEx : HScrollBar
	{
		private Color arrowColor;
		private Color backgroundColor;
		private Color borderColor;
		private Color foregroundColor;
		private Color gradientEndBackgroundColor;
		private Color gradientEndForegroundColor;
		private Color gradientStartBackgroundColor;
		private Color gradientStartForegroundColor;
		private Color gripperDarkColor;
		private Color gripperLightColor;
		private Color hoverColor;
		private ImageListEx leftArrowImageList;
		private Color pressedColor;
		private ImageListEx rightArrowImageList;
		private Image scrollShaftImage;
		private ScrollBarExStyle style;
		private ImageListEx thumbImageList;
		private bool usingBothScrollBars;

		public Color ArrowColor
		{
			get { return this.arrowColor; }
			set { this.arrowColor = value; }
		}

		public Color BackgroundColor
		{
			get { return this.backgroundColor; }
			set { this.backgroundColor = value; }
		}

		public Color BorderColor
		{
			get { return this.borderColor; }
			set { this.borderColor = value; }
		}

		public Color ForegroundColor
		{
			get { return this.foregroundColor; }
			set { this.foregroundColor = value; }
		}

		public Color GradientEndBackgroundColor
		{
			get { return this.gradientEndBackgroundColor; }
			set { this.gradientEndBackgroundColor = value; }
		}

		public Color GradientEndForegroundColor
		{
			get { return this.gradientEndForegroundColor; }
			set { this.gradientEndForegroundColor = value; }
		}

		public Color GradientStartBackgroundColor
		{
			get { return this.gradientStartBackgroundColor; }
			set { this.gradientStartBackgroundColor = value; }
		}

		public Color GradientStartForegroundColor
		{
			get { return this.gradientStartForegroundColor; }
			set { this.gradientStartForegroundColor = value; }
		}

		public Color GripperDarkColor
		{
			get { return this.gripperDarkColor; }
			set { this.gripperDarkColor = value; }
		}

		public Color GripperLightColor
		{
			get { return this.gripperLightColor; }
			set { this.gripperLightColor = value; }
		}

		public Color HoverColor
		{
			get { return this.hoverColor; }
			set { this.hoverColor = value; }
		}

		public ImageListEx LeftArrowImageList
		{
			get { return this.leftArrowImageList; }
			set { this.leftArrowImageList = value; }
		}

		public Color PressedColor
		{
			get { return this.pressedColor; }
			set { this.pressedColor = value; }
		}

		public ImageListEx RightArrowImageList
		{
			get { return this.rightArrowImageList; }
			set { this.rightArrowImageList = value; }
		}

		public Image ScrollShaftImage
		{
			get { return this.scrollShaftImage; }
			set { this.scrollShaftImage = value; }
		}

		public ScrollBarExStyle Style
		{
			get { return this.style; }
			set { this.style = value; }
		}

		public ImageListEx ThumbImageList
		{
			get { return this.thumbImageList; }
			set { this.thumbImageList = value; }
		}

		public bool UsingBothScrollBars
		{
			get { return this.usingBothScrollBars; }
			set { this.usingBothScrollBars = value; }
		}
	}
}
