// Replaces the vendor's ButtonCheckComboBox: a CheckComboBox with buttons of its own beside the text.
using System.Collections;

namespace RComponent.WinForm.WinControls
{
	public class ButtonCheckComboBox : CheckComboBox
	{
		private ArrayList buttons = new ArrayList();
		private int buttonsMargin;
		private int buttonsWidth;
		private bool drawButtonsBorder;

		public ArrayList Buttons
		{
			get { return this.buttons; }
		}

		public int ButtonsMargin
		{
			get { return this.buttonsMargin; }
			set { this.buttonsMargin = value; }
		}

		public int ButtonsWidth
		{
			get { return this.buttonsWidth; }
			set { this.buttonsWidth = value; }
		}

		public bool DrawButtonsBorder
		{
			get { return this.drawButtonsBorder; }
			set { this.drawButtonsBorder = value; }
		}
	}
}
