// Replaces the vendor's SplitterEx: a Splitter in the suite's look.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class SplitterEx : Splitter
	{
	}
}
