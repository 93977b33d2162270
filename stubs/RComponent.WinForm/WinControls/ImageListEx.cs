// Replaces the vendor's ImageListEx: an image list that can also be given one image strip.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class ImageListEx : Component
	{
		private Bitmap imageValue;
		private Orientation stripOrientation;

		private ImageList list;

		public ImageListEx()
		{
			this.list = new ImageList();
		}

		public ImageListEx(ImageList list)
		{
			this.list = list;
		}

		public ImageList.ImageCollection Images
		{
			get { return list.Images; }
		}

		public Size ImageSize
		{
			get { return list.ImageSize; }
			set { list.ImageSize = value; }
		}

		public Color TransparentColor
		{
			get { return list.TransparentColor; }
			set { list.TransparentColor = value; }
		}

		public Bitmap Image
		{
			get { return this.imageValue; }
			set { this.imageValue = value; }
		}

		public Orientation StripOrientation
		{
			get { return this.stripOrientation; }
			set { this.stripOrientation = value; }
		}
	}
}
