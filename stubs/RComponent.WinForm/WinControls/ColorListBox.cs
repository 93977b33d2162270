// Replaces the vendor's ColorListBox: a ListBox listing colours.
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class ColorListBox : ListBox
	{
		private ColorPreviewShape colorPreviewShape;
		private EnhancedSelection enhancedSelection;
		private Color selectedItemColor;

		public ColorPreviewShape ColorPreviewShape
		{
			get { return this.colorPreviewShape; }
			set { this.colorPreviewShape = value; }
		}

		public EnhancedSelection EnhancedSelection
		{
			get { return this.enhancedSelection; }
			set { this.enhancedSelection = value; }
		}

		public Color SelectedItemColor
		{
			get { return this.selectedItemColor; }
			set { this.selectedItemColor = value; }
		}
	}
}
