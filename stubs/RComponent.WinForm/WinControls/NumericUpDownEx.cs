// Replaces the vendor's NumericUpDownEx: a NumericUpDown in the suite's look.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class NumericUpDownEx : NumericUpDown
	{
	}
}
