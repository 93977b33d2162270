// Replaces the vendor's RColorButton: a tool button that holds a chosen color; DropUp is raised
// when its color choice closes.
using System;
using System.Drawing;

namespace RComponent.Windows.Forms
{
	public class RColorButton : RToolButton
	{
		private Color selectedColor = Color.Empty;

		public event EventHandler DropUp;

		public RColorButton()
		{
		}

		public Color SelectedColor
		{
			get { return this.selectedColor; }
			set { this.selectedColor = value; }
		}
	}
}
