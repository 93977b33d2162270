// Replaces the vendor's OfficeListBox: a ListBox of Office-style items, each with sub items.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using RComponent.WinForm.Menus;

namespace RComponent.WinForm.WinControls
{
	public class OfficeListBox : ListBox
	{
		private ImageListEx imageList;
		private Font itemFont;
		private int numberOfLines;
		private Color selectionGradientEndColor = Color.Empty;
		private Color selectionGradientStartColor = Color.Empty;
		private Color separatorLineColor = Color.Empty;
		private ImageListEx subItemImageList;
		private int subItemLeftMargin;
		private OfficeListBoxItemCollection officeListBoxItems;
		private PopupMenu poupMenu = new PopupMenu();

		public ImageListEx ImageList
		{
			get { return this.imageList; }
			set { this.imageList = value; }
		}

		public Font ItemFont
		{
			get { return this.itemFont; }
			set { this.itemFont = value; }
		}

		public int NumberOfLines
		{
			get { return this.numberOfLines; }
			set { this.numberOfLines = value; }
		}

		public Color SelectionGradientEndColor
		{
			get { return this.selectionGradientEndColor; }
			set { this.selectionGradientEndColor = value; }
		}

		public Color SelectionGradientStartColor
		{
			get { return this.selectionGradientStartColor; }
			set { this.selectionGradientStartColor = value; }
		}

		public Color SeparatorLineColor
		{
			get { return this.separatorLineColor; }
			set { this.separatorLineColor = value; }
		}

		public ImageListEx SubItemImageList
		{
			get { return this.subItemImageList; }
			set { this.subItemImageList = value; }
		}

		public int SubItemLeftMargin
		{
			get { return this.subItemLeftMargin; }
			set { this.subItemLeftMargin = value; }
		}

		public PopupMenu PoupMenu
		{
			get { return this.poupMenu; }
		}

		public OfficeListBoxItemCollection OfficeListBoxItems
		{
			get
			{
				if (this.officeListBoxItems == null)
				{
					this.officeListBoxItems = new OfficeListBoxItemCollection(base.Items);
				}
				return this.officeListBoxItems;
			}
		}
	}

	/// <summary>
	/// The items of an OfficeListBox; each one added goes into the list box's own items too.
	/// </summary>
	public class OfficeListBoxItemCollection : CollectionBase
	{
		private ListBox.ObjectCollection listItems;

		public OfficeListBoxItemCollection(ListBox.ObjectCollection listItems)
		{
			this.listItems = listItems;
		}

		public OfficeListBoxItem this[int index]
		{
			get { return (OfficeListBoxItem) this.List[index]; }
		}

		public int Add(OfficeListBoxItem item)
		{
			return this.List.Add(item);
		}

		public void AddRange(OfficeListBoxItem[] items)
		{
			foreach (OfficeListBoxItem item in items)
			{
				this.Add(item);
			}
		}

		protected override void OnInsertComplete(int index, object value)
		{
			this.listItems.Insert(index, value);
		}

		protected override void OnRemoveComplete(int index, object value)
		{
			this.listItems.RemoveAt(index);
		}

		protected override void OnClearComplete()
		{
			this.listItems.Clear();
		}
	}
}
