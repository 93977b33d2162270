// Replaces the vendor's VScrollBarEx: a VScrollBar drawn flat, in colours or with images.
// In the Custom style the bar draws itself flat over what the base class painted.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class VScrollBarEx : VScrollBar
	{
		private Color arrowColor = Color.Empty;
		private Color backgroundColor = Color.Empty;
		private Color borderColor = Color.Empty;
		private ImageListEx downArrowImageList;
		private Color foregroundColor = Color.Empty;
		private Color gradientEndBackgroundColor = Color.Empty;
		private Color gradientEndForegroundColor = Color.Empty;
		private Color gradientStartBackgroundColor = Color.Empty;
		private Color gradientStartForegroundColor = Color.Empty;
		private Color gripperDarkColor = Color.Empty;
		private Color gripperLightColor = Color.Empty;
		private Color hoverColor = Color.Empty;
		private Color pressedColor = Color.Empty;
		private Image scrollShaftImage;
		private ScrollBarExStyle style = ScrollBarExStyle.Default;
		private ImageListEx thumbImageList;
		private ImageListEx upArrowImageList;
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

		public ImageListEx DownArrowImageList
		{
			get { return this.downArrowImageList; }
			set { this.downArrowImageList = value; }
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

		public Color PressedColor
		{
			get { return this.pressedColor; }
			set { this.pressedColor = value; }
		}

		public Image ScrollShaftImage
		{
			get { return this.scrollShaftImage; }
			set { this.scrollShaftImage = value; }
		}

		public ScrollBarExStyle Style
		{
			get { return this.style; }
			set
			{
				this.style = value;
				this.Invalidate();
			}
		}

		public ImageListEx ThumbImageList
		{
			get { return this.thumbImageList; }
			set { this.thumbImageList = value; }
		}

		public ImageListEx UpArrowImageList
		{
			get { return this.upArrowImageList; }
			set { this.upArrowImageList = value; }
		}

		public bool UsingBothScrollBars
		{
			get { return this.usingBothScrollBars; }
			set { this.usingBothScrollBars = value; }
		}

		protected override void WndProc(ref Message m)
		{
			base.WndProc(ref m);
			if (m.Msg == 0x000F && this.style == ScrollBarExStyle.Custom && this.IsHandleCreated)
			{
				using (Graphics graphics = this.CreateGraphics())
				{
					FlatScrollBarDrawing.Draw(graphics, this, true,
						new Color[] { this.backgroundColor, this.gradientStartBackgroundColor, this.gradientEndBackgroundColor },
						new Color[] { this.foregroundColor, this.gradientStartForegroundColor, this.gradientEndForegroundColor },
						this.borderColor, this.arrowColor, this.gripperLightColor, this.gripperDarkColor);
				}
			}
		}
	}
}
