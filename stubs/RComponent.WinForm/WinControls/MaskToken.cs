// Replaces the vendor's MaskToken: one position of a MaskedTextBoxEx mask.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class MaskToken
	{
		private char charValue;

		public MaskToken(char c)
		{
			this.charValue = c;
		}

		public char Char
		{
			get { return this.charValue; }
		}
	}
}
