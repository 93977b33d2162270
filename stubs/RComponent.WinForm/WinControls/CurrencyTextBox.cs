// Replaces the vendor's CurrencyTextBox: a DoubleTextBox for amounts of money.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class CurrencyTextBox : DoubleTextBox
	{
	}
}
