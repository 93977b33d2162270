// Replaces the vendor's ColorGroup: the colors of a menu or tool bar look. (Also written by the
// helpers of the WinControls namespace: keep one copy when merging.)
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
