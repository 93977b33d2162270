// Replaces the vendor's TextComboBox: a ComboBox for text, with shell auto completion.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class TextComboBox : ComboBox
	{
		private Color disableBackColor = Color.Empty;
		private bool shellAutoComplete;
		private ShellAutoCompleteFlags shellAutoCompleteFlags;
		private bool toolBarCombo;

		public Color DisableBackColor
		{
			get { return this.disableBackColor; }
			set { this.disableBackColor = value; }
		}

		public bool ShellAutoComplete
		{
			get { return this.shellAutoComplete; }
			set { this.shellAutoComplete = value; }
		}

		public ShellAutoCompleteFlags ShellAutoCompleteFlags
		{
			get { return this.shellAutoCompleteFlags; }
			set { this.shellAutoCompleteFlags = value; }
		}

		public TextComboBox()
		{
		}

		public TextComboBox(bool toolBarCombo)
		{
			this.toolBarCombo = toolBarCombo;
		}
	}
}
