// Replaces the vendor's OutlookBarItem: an item of an OutlookBarBand: a text and an image index.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class OutlookBarItem : ListViewItem
	{

		public OutlookBarItem(string text, int imageIndex) : base(text, imageIndex)
		{
		}
	}
}
