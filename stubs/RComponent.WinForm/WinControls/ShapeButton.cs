// Replaces the vendor's ShapeButton: a Button shaped by its image, optionally through a window region.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class ShapeButton : Button
	{
		private bool useWindowRegion;
		private ImageListEx imageList;

		public bool UseWindowRegion
		{
			get { return this.useWindowRegion; }
			set { this.useWindowRegion = value; }
		}

		public new ImageListEx ImageList
		{
			get { return this.imageList; }
			set { this.imageList = value; }
		}
	}
}
