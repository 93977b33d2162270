// Replaces the vendor's RadioComboBox: a ComboBox whose drop-down is a RadioListBox.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class RadioComboBox : ComboBox
	{
		private bool showResizeBar;
		private RadioListBox radioListBox = new RadioListBox();

		public bool ShowResizeBar
		{
			get { return this.showResizeBar; }
			set { this.showResizeBar = value; }
		}

		public RadioListBox RadioListBox
		{
			get { return this.radioListBox; }
		}
	}
}
