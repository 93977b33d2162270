// Replaces the vendor's CalculatorComboBox: a ComboBox whose drop-down is a Calculator. The box
// shows the calculator's number; each change of it raises ValueChange.
using System;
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

		private ToolStripDropDown dropDown;

		public event ValueChangedEventHandler ValueChange;

		public CalculatorComboBox()
		{
			this.calculator.ValueChanged += new ValueChangedEventHandler(this.CalculatorValueChanged);
		}

		/// <summary>
		/// The list the base would drop down gives way to the calculator.
		/// </summary>
		protected override void OnDropDown(EventArgs e)
		{
			base.OnDropDown(e);
			this.BeginInvoke(new MethodInvoker(this.ShowCalculator));
		}

		private void ShowCalculator()
		{
			this.DroppedDown = false;
			if (this.dropDown == null)
			{
				ToolStripControlHost host = new ToolStripControlHost(this.calculator);
				host.AutoSize = false;
				host.Margin = Padding.Empty;
				host.Padding = Padding.Empty;
				host.Size = this.calculator.Size;
				this.dropDown = new ToolStripDropDown();
				this.dropDown.Padding = Padding.Empty;
				this.dropDown.Items.Add(host);
			}
			this.dropDown.Show(this, 0, this.Height);
			this.calculator.Focus();
		}

		private void CalculatorValueChanged(Calculator source, double newValue)
		{
			this.Text = source.DisplayText;
			if (this.ValueChange != null)
			{
				this.ValueChange(source, newValue);
			}
		}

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
