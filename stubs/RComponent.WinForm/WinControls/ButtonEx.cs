// Replaces the vendor's ButtonEx: a Button with gradient, border and stock-image settings.
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class ButtonEx : Button
	{
		private ButtonAlignment alignment;
		private Color borderColor;
		private Color disableBorderColor;
		private GradientColor disableGradientColor = new GradientColor();
		private Color disableTextColor;
		private bool drawBorder;
		private bool drawFocusRectangle;
		private bool drawRoundedCorners;
		private Color gradientBorderColor;
		private GradientColor hotGradientColor = new GradientColor();
		private GradientColor normalGradientColor = new GradientColor();
		private Color pressedColor;
		private GradientColor pressedGradientColor = new GradientColor();
		private Color selectedBorderColor;
		private Color selectedColor;
		private ImageListEx stateImageList;
		private StockImage stockImage;
		private Rectangle stretchBounds;
		private int textMargin;
		private VisualStyle visualStyle;

		public ButtonEx()
		{
		}

		public ButtonEx(string text)
		{
			this.Text = text;
		}

		public ButtonAlignment Alignment
		{
			get { return this.alignment; }
			set { this.alignment = value; }
		}

		public Color BorderColor
		{
			get { return this.borderColor; }
			set { this.borderColor = value; }
		}

		public Color DisableBorderColor
		{
			get { return this.disableBorderColor; }
			set { this.disableBorderColor = value; }
		}

		public GradientColor DisableGradientColor
		{
			get { return this.disableGradientColor; }
		}

		public Color DisableTextColor
		{
			get { return this.disableTextColor; }
			set { this.disableTextColor = value; }
		}

		public bool DrawBorder
		{
			get { return this.drawBorder; }
			set { this.drawBorder = value; }
		}

		public bool DrawFocusRectangle
		{
			get { return this.drawFocusRectangle; }
			set { this.drawFocusRectangle = value; }
		}

		public bool DrawRoundedCorners
		{
			get { return this.drawRoundedCorners; }
			set { this.drawRoundedCorners = value; }
		}

		public Color GradientBorderColor
		{
			get { return this.gradientBorderColor; }
			set { this.gradientBorderColor = value; }
		}

		public GradientColor HotGradientColor
		{
			get { return this.hotGradientColor; }
		}

		public GradientColor NormalGradientColor
		{
			get { return this.normalGradientColor; }
		}

		public Color PressedColor
		{
			get { return this.pressedColor; }
			set { this.pressedColor = value; }
		}

		public GradientColor PressedGradientColor
		{
			get { return this.pressedGradientColor; }
		}

		public Color SelectedBorderColor
		{
			get { return this.selectedBorderColor; }
			set { this.selectedBorderColor = value; }
		}

		public Color SelectedColor
		{
			get { return this.selectedColor; }
			set { this.selectedColor = value; }
		}

		public ImageListEx StateImageList
		{
			get { return this.stateImageList; }
			set { this.stateImageList = value; }
		}

		public StockImage StockImage
		{
			get { return this.stockImage; }
			set { this.stockImage = value; }
		}

		public Rectangle StretchBounds
		{
			get { return this.stretchBounds; }
			set { this.stretchBounds = value; }
		}

		public int TextMargin
		{
			get { return this.textMargin; }
			set { this.textMargin = value; }
		}

		public VisualStyle VisualStyle
		{
			get { return this.visualStyle; }
			set { this.visualStyle = value; }
		}
	}
}
