// Replaces the vendor's ImageListEx: a component holding an image list. (Also written by the
// helpers of the WinControls namespace: keep their fuller copy when merging.)
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class ImageListEx : Component
	{
		private ImageList list = new ImageList();

		public ImageList.ImageCollection Images
		{
			get { return this.list.Images; }
		}

		public Size ImageSize
		{
			get { return this.list.ImageSize; }
			set { this.list.ImageSize = value; }
		}

		public Color TransparentColor
		{
			get { return this.list.TransparentColor; }
			set { this.list.TransparentColor = value; }
		}
	}
}
