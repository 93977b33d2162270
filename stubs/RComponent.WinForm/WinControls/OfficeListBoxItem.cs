// Replaces the vendor's OfficeListBoxItem: an item of an OfficeListBox: a title with its sub items.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace RComponent.WinForm.WinControls
{
	public class OfficeListBoxItem
	{
		private Color backColor = Color.Empty;
		private int imageIndex = -1;
		private string text = "";
		private Color textColor = Color.Empty;
		private ArrayList subItems = new ArrayList();

		public Color BackColor
		{
			get { return this.backColor; }
			set { this.backColor = value; }
		}

		public int ImageIndex
		{
			get { return this.imageIndex; }
			set { this.imageIndex = value; }
		}

		public string Text
		{
			get { return this.text; }
			set { this.text = value; }
		}

		public Color TextColor
		{
			get { return this.textColor; }
			set { this.textColor = value; }
		}

		public ArrayList SubItems
		{
			get { return this.subItems; }
		}

		public override string ToString()
		{
			return this.text;
		}
	}
}
