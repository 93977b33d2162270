// Replaces the vendor's CalculatorComboBox: a ComboBox whose drop-down is a Calculator.
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace RComponent.WinForm.WinControls
{
	public class CalculatorComboBox : ComboBox
	{
		private ArrayList buttons = new ArrayList();
		private int buttonsWidth;
		private Calculator calculator = new Calculator();
		private Color customBorderColor;
		private bool disableHotTracking;
		private bool drawArrowHighlightedOnFixedBorder;
		private bool drawRoundedCorners;
		private DropDownCloseMode dropDownCloseMode;
		private int horizontalMargin;
		private Color hotBorderColor;
		private Color normalColor;
		private bool showResizeBar;
		private VisualStyle visualStyle;

		public event ValueChangedEventHandler ValueChange;

		public ArrayList Buttons
		{
			get { return this.buttons; }
		}

		public int ButtonsWidth
		{
			get { return this.buttonsWidth; }
			set { this.buttonsWidth = value; }
		}

		public Calculator Calculator
		{
			get { return this.calculator; }
		}

		public Color CustomBorderColor
		{
			get { return this.customBorderColor; }
			set { this.customBorderColor = value; }
		}

		public bool DisableHotTracking
		{
			get { return this.disableHotTracking; }
			set { this.disableHotTracking = value; }
		}

		public bool DrawArrowHighlightedOnFixedBorder
		{
			get { return this.drawArrowHighlightedOnFixedBorder; }
			set { this.drawArrowHighlightedOnFixedBorder = value; }
		}

		public bool DrawRoundedCorners
		{
			get { return this.drawRoundedCorners; }
			set { this.drawRoundedCorners = value; }
		}

		public DropDownCloseMode DropDownCloseMode
		{
			get { return this.dropDownCloseMode; }
			set { this.dropDownCloseMode = value; }
		}

		public int HorizontalMargin
		{
			get { return this.horizontalMargin; }
			set { this.horizontalMargin = value; }
		}

		public Color HotBorderColor
		{
			get { return this.hotBorderColor; }
			set { this.hotBorderColor = value; }
		}

		public Color NormalColor
		{
			get { return this.normalColor; }
			set { this.normalColor = value; }
		}

		public bool ShowResizeBar
		{
			get { return this.showResizeBar; }
			set { this.showResizeBar = value; }
		}

		public VisualStyle VisualStyle
		{
			get { return this.visualStyle; }
			set { this.visualStyle = value; }
		}
	}
}
