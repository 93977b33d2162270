/*
 * Demonstrates shape buttons. The form builds its controls through InitializeComponent, then
 * responds through three radio handlers and one click handler. The State radios enable or disable
 * all five shape buttons together. The Small radio swaps the fifth button's image list between a
 * 24x24 list and a 48x48 list. The third button shows a message box when clicked.
 */
using System;
using System.Windows.Forms;

namespace Demo.ShapeButton
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx1;
		private RComponent.WinForm.WinControls.RadioButtonEx radioButton2;
		private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx2;
		private RComponent.WinForm.WinControls.RadioButtonEx radioButton1;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx1;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx2;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx3;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx4;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx5;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx6;
		private RComponent.WinForm.WinControls.ShapeButton shapeButton1;
		private RComponent.WinForm.WinControls.ShapeButton shapeButton2;
		private RComponent.WinForm.WinControls.ShapeButton shapeButton3;
		private RComponent.WinForm.WinControls.ShapeButton shapeButton4;
		private RComponent.WinForm.WinControls.ShapeButton shapeButton5;
		private System.Windows.Forms.ToolTip toolTip1;
		private RComponent.WinForm.WinControls.ToolTipEx toolTipEx1;
		private System.Windows.Forms.GroupBox groupBox2;

		public Form1()
		{
			// This must run first, because it creates every control field and wires the event
			// handlers below.
			InitializeComponent();
		}

		/// <summary>
		/// Acts only when this radio becomes checked; turning the buttons off is left to
		/// radioButton2's handler.
		/// </summary>
		private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
		{
			// enable
			if(radioButton1.Checked == true)
			{
				shapeButton1.Enabled = true;
				shapeButton2.Enabled = true;
				shapeButton3.Enabled = true;
				shapeButton4.Enabled = true;
				shapeButton5.Enabled = true;
			}

		}

		private void radioButton2_CheckedChanged(object sender, System.EventArgs e)
		{
			// disable
			if(radioButton2.Checked == true)
			{
				shapeButton1.Enabled = false;
				shapeButton2.Enabled = false;
				shapeButton3.Enabled = false;
				shapeButton4.Enabled = false;
				shapeButton5.Enabled = false;
			}

		}

		/// <summary>
		/// CheckedChanged fires on both checking and unchecking. When Small loses its check, the
		/// else branch gives shapeButton5 the 48x48 list. The Large radio has no handler of its
		/// own.
		/// </summary>
		private void radioButtonEx1_CheckedChanged(object sender, System.EventArgs e)
		{
			RComponent.WinForm.WinControls.RadioButtonEx rb = (RComponent.WinForm.WinControls.RadioButtonEx)sender;

			if(rb.Checked == true)
			{
				shapeButton5.ImageList = imageListEx5;
			}
			else
			{
				shapeButton5.ImageList = imageListEx6;
			}
		}

		/// <summary>
		/// Wired only to shapeButton3's Click event in InitializeComponent.
		/// </summary>
		private void shapeButton3_Click(object sender, System.EventArgs e)
		{
			MessageBox.Show("CancelButton was clicked...");
		}
	}
}
