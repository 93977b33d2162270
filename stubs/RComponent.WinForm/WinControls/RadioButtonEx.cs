// Replaces the vendor's RadioButtonEx: a RadioButton in the suite's visual styles.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class RadioButtonEx : RadioButton
	{
		private VisualStyle visualStyle;

		public VisualStyle VisualStyle
		{
			get { return this.visualStyle; }
			set { this.visualStyle = value; }
		}
	}
}
