// Replaces the vendor's ListBoxEx: a ListBox with selection colours and item icons.
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace RComponent.WinForm.WinControls
{
	public class ListBoxEx : ListBox
	{
		private EnhancedSelection enhancedSelection;
		private ImageListEx imageList;
		private Color selectedItemBackColor;
		private Color selectedItemBorderColor;
		private Color selectedItemForeColor;
		private Color selectedItemUnfocusBackColor;
		private Color selectedItemUnfocusForeColor;
		private Hashtable itemIconIndices = new Hashtable();

		/// <summary>
		/// Gives item the icon at iconIndex of ImageList.
		/// </summary>
		public void SetItemIconIndex(int iconIndex, object item)
		{
			this.itemIconIndices[item] = iconIndex;
		}

		public EnhancedSelection EnhancedSelection
		{
			get { return this.enhancedSelection; }
			set { this.enhancedSelection = value; }
		}

		public ImageListEx ImageList
		{
			get { return this.imageList; }
			set { this.imageList = value; }
		}

		public Color SelectedItemBackColor
		{
			get { return this.selectedItemBackColor; }
			set { this.selectedItemBackColor = value; }
		}

		public Color SelectedItemBorderColor
		{
			get { return this.selectedItemBorderColor; }
			set { this.selectedItemBorderColor = value; }
		}

		public Color SelectedItemForeColor
		{
			get { return this.selectedItemForeColor; }
			set { this.selectedItemForeColor = value; }
		}

		public Color SelectedItemUnfocusBackColor
		{
			get { return this.selectedItemUnfocusBackColor; }
			set { this.selectedItemUnfocusBackColor = value; }
		}

		public Color SelectedItemUnfocusForeColor
		{
			get { return this.selectedItemUnfocusForeColor; }
			set { this.selectedItemUnfocusForeColor = value; }
		}
	}
}
