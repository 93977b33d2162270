// Replaces the vendor's NumericTextBox: a numeric text box (two decimals) with buttons inside its edges.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace RComponent.WinForm.WinControls
{
	public class NumericTextBox : TextBoxNumericBase, ISupportInitialize
	{
		private Color disableBackColor = Color.Empty;
		private Color disableBorderColor = Color.Empty;
		private bool drawRoundedCorners;
		private ArrayList buttons = new ArrayList();

		public Color DisableBackColor
		{
			get { return this.disableBackColor; }
			set { this.disableBackColor = value; }
		}

		public Color DisableBorderColor
		{
			get { return this.disableBorderColor; }
			set { this.disableBorderColor = value; }
		}

		public bool DrawRoundedCorners
		{
			get { return this.drawRoundedCorners; }
			set { this.drawRoundedCorners = value; }
		}

		public NumericTextBox()
		{
			this.maxDecimalPlaces = 2;
		}

		public ArrayList Buttons
		{
			get { return this.buttons; }
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}
