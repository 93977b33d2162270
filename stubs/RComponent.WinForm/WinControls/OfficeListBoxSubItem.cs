// Replaces the vendor's OfficeListBoxSubItem: a clickable sub item of an OfficeListBoxItem.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class OfficeListBoxSubItem : Component
	{
		private int imageIndex = -1;
		private string text = "";
		private Color textColor = Color.Empty;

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

		public event EventHandler Click;

		/// <summary>
		/// Raises Click, as a click on the sub item in its list does.
		/// </summary>
		internal void PerformClick()
		{
			if (Click != null)
			{
				Click(this, EventArgs.Empty);
			}
		}

		public override string ToString()
		{
			return this.text;
		}
	}
}
