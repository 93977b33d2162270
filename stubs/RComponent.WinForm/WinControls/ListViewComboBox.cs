// Replaces the vendor's ListViewComboBox: a ComboBox whose drop-down is a ListViewEx; its text is the
// chosen item's column DisplayColumnIndex, or in CheckedList mode that column of the checked items.
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace RComponent.WinForm.WinControls
{
	public class ListViewComboBox : ViewComboBox
	{
		private ArrayList buttons = new ArrayList();
		private int buttonsWidth;
		private Color closeButtonForeColor;
		private Color closeButtonHotBackColor;
		private Color closeButtonHotBorderColor;
		private int displayColumnIndex;
		private ListViewComboBoxDisplayMode displayMode;
		private LeftRightAlignment dropDownAlignment;
		private DropDownCloseMode dropDownCloseMode;
		private DropDownResizeMode dropDownResizeMode;
		private ListViewEx listView = new ListViewEx();
		private Color resizeBarColor;
		private Color resizeGripColor;

		internal override void SetBar()
		{
			this.dropDown.SetBar(true, this.resizeBarColor, this.resizeGripColor, this.closeButtonForeColor, this.dropDownResizeMode);
		}

		internal override LeftRightAlignment DropDownSide
		{
			get { return this.dropDownAlignment; }
		}

		public ListViewComboBox()
		{
			this.listView.View = View.Details;
			this.listView.FullRowSelect = true;
			this.listView.SelectedIndexChanged += new EventHandler(this.ListViewSelectedIndexChanged);
			this.listView.ItemChecked += new ItemCheckedEventHandler(this.ListViewItemChecked);
			this.HostView(this.listView);
		}

		private string ColumnText(ListViewItem item)
		{
			return this.displayColumnIndex < item.SubItems.Count ? item.SubItems[this.displayColumnIndex].Text : item.Text;
		}

		private void ListViewSelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.displayMode != ListViewComboBoxDisplayMode.CheckedList && this.listView.SelectedItems.Count > 0 && this.dropDown.Visible)
			{
				this.dropDown.Choose(ColumnText(this.listView.SelectedItems[0]), this.dropDownCloseMode);
			}
		}

		private void ListViewItemChecked(object sender, ItemCheckedEventArgs e)
		{
			string text = string.Empty;
			foreach (ListViewItem item in this.listView.CheckedItems)
			{
				text += (text.Length > 0 ? ", " : string.Empty) + ColumnText(item);
			}
			this.Text = text;
		}


		public ArrayList Buttons
		{
			get { return this.buttons; }
		}

		public int ButtonsWidth
		{
			get { return this.buttonsWidth; }
			set { this.buttonsWidth = value; }
		}

		public Color CloseButtonForeColor
		{
			get { return this.closeButtonForeColor; }
			set { this.closeButtonForeColor = value; }
		}

		public Color CloseButtonHotBackColor
		{
			get { return this.closeButtonHotBackColor; }
			set { this.closeButtonHotBackColor = value; }
		}

		public Color CloseButtonHotBorderColor
		{
			get { return this.closeButtonHotBorderColor; }
			set { this.closeButtonHotBorderColor = value; }
		}

		public int DisplayColumnIndex
		{
			get { return this.displayColumnIndex; }
			set { this.displayColumnIndex = value; }
		}

		public ListViewComboBoxDisplayMode DisplayMode
		{
			get { return this.displayMode; }
			set
			{
				this.displayMode = value;
				this.listView.CheckBoxes = value == ListViewComboBoxDisplayMode.CheckedList;
			}
		}

		public LeftRightAlignment DropDownAlignment
		{
			get { return this.dropDownAlignment; }
			set { this.dropDownAlignment = value; }
		}

		public DropDownCloseMode DropDownCloseMode
		{
			get { return this.dropDownCloseMode; }
			set { this.dropDownCloseMode = value; }
		}

		public DropDownResizeMode DropDownResizeMode
		{
			get { return this.dropDownResizeMode; }
			set { this.dropDownResizeMode = value; }
		}

		public ListViewEx ListView
		{
			get { return this.listView; }
		}

		public Color ResizeBarColor
		{
			get { return this.resizeBarColor; }
			set { this.resizeBarColor = value; }
		}

		public Color ResizeGripColor
		{
			get { return this.resizeGripColor; }
			set { this.resizeGripColor = value; }
		}
	}
}
