// Replaces the vendor's RichTextBoxEx: a RichTextBox with a flat, optionally rounded border.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class RichTextBoxEx : RichTextBox
	{
		private bool drawRoundedCorners;

		public bool DrawRoundedCorners
		{
			get { return this.drawRoundedCorners; }
			set { this.drawRoundedCorners = value; }
		}
	}
}
