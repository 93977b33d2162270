// Replaces the vendor's MultilineListBoxSubItem: one sub line of a MultilineListBoxItem.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class MultilineListBoxSubItem
	{
		private string text = "";
		private FontStyle fontStyle = FontStyle.Regular;
		private int leftMargin;
		private int imageIndex = -1;
		private Color foreColor = Color.Empty;

		public string Text
		{
			get { return this.text; }
			set { this.text = value; }
		}

		public FontStyle FontStyle
		{
			get { return this.fontStyle; }
			set { this.fontStyle = value; }
		}

		public int LeftMargin
		{
			get { return this.leftMargin; }
			set { this.leftMargin = value; }
		}

		public int ImageIndex
		{
			get { return this.imageIndex; }
			set { this.imageIndex = value; }
		}

		public Color ForeColor
		{
			get { return this.foreColor; }
			set { this.foreColor = value; }
		}

		public MultilineListBoxSubItem()
		{
		}

		public MultilineListBoxSubItem(string text)
		{
			this.text = text;
		}

		public override string ToString()
		{
			return this.text;
		}
	}
}
