// Replaces the vendor's CheckedListBoxEx: a CheckedListBox with selection colours.
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class CheckedListBoxEx : CheckedListBox
	{
		private EnhancedSelection enhancedSelection;
		private Color selectedItemBorderColor;
		private Color selectedItemColor;
		private bool useXPThemedCheckBoxes;

		public EnhancedSelection EnhancedSelection
		{
			get { return this.enhancedSelection; }
			set { this.enhancedSelection = value; }
		}

		public Color SelectedItemBorderColor
		{
			get { return this.selectedItemBorderColor; }
			set { this.selectedItemBorderColor = value; }
		}

		public Color SelectedItemColor
		{
			get { return this.selectedItemColor; }
			set { this.selectedItemColor = value; }
		}

		public bool UseXPThemedCheckBoxes
		{
			get { return this.useXPThemedCheckBoxes; }
			set { this.useXPThemedCheckBoxes = value; }
		}
	}
}
