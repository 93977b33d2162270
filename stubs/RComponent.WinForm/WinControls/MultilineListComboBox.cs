// Replaces the vendor's MultilineListComboBox: a ComboBox whose drop-down is a MultilineListBox.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class MultilineListComboBox : ComboBox
	{
		private Color customBorderColor = Color.Empty;
		private DropDownCloseMode dropDownCloseMode;
		private DropDownResizeMode dropDownResizeMode;
		private MultilineListBox multilineList = new MultilineListBox();

		public Color CustomBorderColor
		{
			get { return this.customBorderColor; }
			set { this.customBorderColor = value; }
		}

		public DropDownCloseMode DropDownCloseMode
		{
			get { return this.dropDownCloseMode; }
			set { this.dropDownCloseMode = value; }
		}

		public DropDownResizeMode DropDownResizeMode
		{
			get { return this.dropDownResizeMode; }
			set { this.dropDownResizeMode = value; }
		}

		public MultilineListBox MultilineList
		{
			get { return this.multilineList; }
		}
	}
}
