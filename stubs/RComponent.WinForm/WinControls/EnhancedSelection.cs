// Replaces the vendor's EnhancedSelection: the colours of a selection drawn with a gradient.
using System.ComponentModel;
using System.Drawing;

namespace RComponent.WinForm.WinControls
{
	public class EnhancedSelection : Component
	{
		private Color gradientEndColor;
		private Color gradientStartColor;
		private Color selectionBackColor;
		private Color selectionBorderColor;

		public Color GradientEndColor
		{
			get { return this.gradientEndColor; }
			set { this.gradientEndColor = value; }
		}

		public Color GradientStartColor
		{
			get { return this.gradientStartColor; }
			set { this.gradientStartColor = value; }
		}

		public Color SelectionBackColor
		{
			get { return this.selectionBackColor; }
			set { this.selectionBackColor = value; }
		}

		public Color SelectionBorderColor
		{
			get { return this.selectionBorderColor; }
			set { this.selectionBorderColor = value; }
		}
	}
}
