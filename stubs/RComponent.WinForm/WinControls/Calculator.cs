// Replaces the vendor's Calculator: a calculator control holding its value and its colours.
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace RComponent.WinForm.WinControls
{
	public class Calculator : Control
	{
		private GradientColor backgroundGradientColor = new GradientColor();
		private CalculatorBackgroundStyle backgroundStyle;
		private Color basicOperationsForeColor;
		private BorderStyleEx borderStyleEx;
		private int buttonPadding;
		private Color digitsForeColor;
		private HorizontalAlignment displayAlign;
		private Color displayBackColor;
		private Color displayBorderColor;
		private Color displayNegativeNumberColor;
		private Color displayPositiveNumberColor;
		private CalculatorLayoutStyle layoutStyle;
		private LinearGradientMode linearGradientMode;
		private Color memoryOperationsForeColor;
		private bool showDisplayArea = true;
		private ImageListEx stateImageList;
		private double currentValue;
		private VisualStyle visualStyle;

		public GradientColor BackgroundGradientColor
		{
			get { return this.backgroundGradientColor; }
		}

		public CalculatorBackgroundStyle BackgroundStyle
		{
			get { return this.backgroundStyle; }
			set { this.backgroundStyle = value; }
		}

		public Color BasicOperationsForeColor
		{
			get { return this.basicOperationsForeColor; }
			set { this.basicOperationsForeColor = value; }
		}

		public BorderStyleEx BorderStyleEx
		{
			get { return this.borderStyleEx; }
			set { this.borderStyleEx = value; }
		}

		public int ButtonPadding
		{
			get { return this.buttonPadding; }
			set { this.buttonPadding = value; }
		}

		public Color DigitsForeColor
		{
			get { return this.digitsForeColor; }
			set { this.digitsForeColor = value; }
		}

		public HorizontalAlignment DisplayAlign
		{
			get { return this.displayAlign; }
			set { this.displayAlign = value; }
		}

		public Color DisplayBackColor
		{
			get { return this.displayBackColor; }
			set { this.displayBackColor = value; }
		}

		public Color DisplayBorderColor
		{
			get { return this.displayBorderColor; }
			set { this.displayBorderColor = value; }
		}

		public Color DisplayNegativeNumberColor
		{
			get { return this.displayNegativeNumberColor; }
			set { this.displayNegativeNumberColor = value; }
		}

		public Color DisplayPositiveNumberColor
		{
			get { return this.displayPositiveNumberColor; }
			set { this.displayPositiveNumberColor = value; }
		}

		public CalculatorLayoutStyle LayoutStyle
		{
			get { return this.layoutStyle; }
			set { this.layoutStyle = value; }
		}

		public LinearGradientMode LinearGradientMode
		{
			get { return this.linearGradientMode; }
			set { this.linearGradientMode = value; }
		}

		public Color MemoryOperationsForeColor
		{
			get { return this.memoryOperationsForeColor; }
			set { this.memoryOperationsForeColor = value; }
		}

		public bool ShowDisplayArea
		{
			get { return this.showDisplayArea; }
			set { this.showDisplayArea = value; }
		}

		public ImageListEx StateImageList
		{
			get { return this.stateImageList; }
			set { this.stateImageList = value; }
		}

		public double Value
		{
			get { return this.currentValue; }
			set { this.currentValue = value; }
		}

		public VisualStyle VisualStyle
		{
			get { return this.visualStyle; }
			set { this.visualStyle = value; }
		}
	}
}
