// Replaces the vendor's GradientColor: the pair of colours (Start, End) of a gradient that a control paints.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class GradientColor
	{
		private Color start = Color.Empty;
		private Color end = Color.Empty;

		public Color Start
		{
			get { return this.start; }
			set { this.start = value; }
		}

		public Color End
		{
			get { return this.end; }
			set { this.end = value; }
		}
	}
}
