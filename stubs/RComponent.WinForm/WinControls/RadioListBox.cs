// Replaces the vendor's RadioListBox: a ListBox whose items carry radio buttons and icons.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace RComponent.WinForm.WinControls
{
	public class RadioListBox : ListBox
	{
		private bool checkOnSelection;
		private EnhancedSelection enhancedSelection;
		private ImageListEx imageList;
		private ImageListEx radioButtonsImageList;
		private bool selectCheckedItem;
		private Color selectedItemUnfocusBackColor = Color.Empty;
		private Color selectedItemUnfocusForeColor = Color.Empty;
		private bool xPThemedRadioButtons;
		private Hashtable itemIconIndexes = new Hashtable();

		public bool CheckOnSelection
		{
			get { return this.checkOnSelection; }
			set { this.checkOnSelection = value; }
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

		public ImageListEx RadioButtonsImageList
		{
			get { return this.radioButtonsImageList; }
			set { this.radioButtonsImageList = value; }
		}

		public bool SelectCheckedItem
		{
			get { return this.selectCheckedItem; }
			set { this.selectCheckedItem = value; }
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

		public bool XPThemedRadioButtons
		{
			get { return this.xPThemedRadioButtons; }
			set { this.xPThemedRadioButtons = value; }
		}

		/// <summary>
		/// Gives an item the icon at the given index of ImageList.
		/// </summary>
		public void SetItemIconIndex(int iconIndex, object item)
		{
			this.itemIconIndexes[item] = iconIndex;
		}
	}
}
