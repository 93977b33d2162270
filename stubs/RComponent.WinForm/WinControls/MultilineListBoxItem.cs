// Replaces the vendor's MultilineListBoxItem: an item of a MultilineListBox: a title line and its sub lines.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace RComponent.WinForm.WinControls
{
	public class MultilineListBoxItem
	{
		private FontStyle fontStyle = FontStyle.Regular;
		private object item;
		private Color foreColor = Color.Empty;
		private int imageIndex = -1;
		private string text = "";
		private MultilineListBoxSubItemCollection subItems = new MultilineListBoxSubItemCollection();

		public FontStyle FontStyle
		{
			get { return this.fontStyle; }
			set { this.fontStyle = value; }
		}

		public object Item
		{
			get { return this.item; }
			set { this.item = value; }
		}

		public Color ForeColor
		{
			get { return this.foreColor; }
			set { this.foreColor = value; }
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

		public MultilineListBoxItem()
		{
		}

		public MultilineListBoxItem(string text)
		{
			this.text = text;
		}

		public MultilineListBoxSubItemCollection SubItems
		{
			get { return this.subItems; }
		}

		public override string ToString()
		{
			return this.text;
		}
	}

	/// <summary>
	/// The sub lines of a MultilineListBoxItem.
	/// </summary>
	public class MultilineListBoxSubItemCollection : CollectionBase
	{
		public MultilineListBoxSubItem this[int index]
		{
			get { return (MultilineListBoxSubItem) this.List[index]; }
		}

		public int Add(MultilineListBoxSubItem subItem)
		{
			return this.List.Add(subItem);
		}

		public void AddRange(MultilineListBoxSubItem[] subItems)
		{
			foreach (MultilineListBoxSubItem subItem in subItems)
			{
				this.Add(subItem);
			}
		}
	}
}
