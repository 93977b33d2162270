// Replaces the vendor's ColorPicker: a control holding a chosen colour, with a drop-down to pick it.
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class ColorPicker : Control
	{
		private LeftRightAlignment dropDownAlignment;

		private Color color = Color.Black;

		public event ColorChangeEventHandler ColorChange;

		public Color Color
		{
			get { return this.color; }
			set
			{
				if (color == value)
				{
					return;
				}
				color = value;
				Invalidate();
				if (ColorChange != null)
				{
					ColorChange(this, color);
				}
			}
		}

		public LeftRightAlignment DropDownAlignment
		{
			get { return this.dropDownAlignment; }
			set { this.dropDownAlignment = value; }
		}
	}
}
