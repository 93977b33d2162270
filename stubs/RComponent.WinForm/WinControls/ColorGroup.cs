// Replaces the vendor's ColorGroup: a set of colours for a toolbar or menu look.
using System.Drawing;

namespace RComponent.WinForm.WinControls
{
	public class ColorGroup
	{
		private Color backgroundColor;
		private Color borderColor;
		private Color pressedColor;
		private Color selectionColor;

		public Color BackgroundColor
		{
			get { return this.backgroundColor; }
			set { this.backgroundColor = value; }
		}

		public Color BorderColor
		{
			get { return this.borderColor; }
			set { this.borderColor = value; }
		}

		public Color PressedColor
		{
			get { return this.pressedColor; }
			set { this.pressedColor = value; }
		}

		public Color SelectionColor
		{
			get { return this.selectionColor; }
			set { this.selectionColor = value; }
		}
	}
}
