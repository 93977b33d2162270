// Replaces the vendor's ListViewComboBox: a ComboBox whose drop-down is a ListViewEx.
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace RComponent.WinForm.WinControls
{
	public class ListViewComboBox : ComboBox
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
			set { this.displayMode = value; }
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
