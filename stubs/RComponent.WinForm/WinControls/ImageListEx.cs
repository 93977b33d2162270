// Replaces the vendor's ImageListEx: an image list that can also be given one image strip, which
// it cuts into images of ImageSize, left to right.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class ImageListEx : Component
	{
		private Bitmap imageValue;
		private Orientation stripOrientation;
		private bool stripCut = true;

		private ImageList list;

		public ImageListEx()
		{
			this.list = new ImageList();
			this.list.ColorDepth = ColorDepth.Depth32Bit;
		}

		public ImageListEx(ImageList list)
		{
			this.list = list;
		}

		public ImageList.ImageCollection Images
		{
			get
			{
				this.CutStrip();
				return list.Images;
			}
		}

		public Size ImageSize
		{
			get { return list.ImageSize; }
			set
			{
				list.ImageSize = value;
				this.stripCut = false;
			}
		}

		public Color TransparentColor
		{
			get { return list.TransparentColor; }
			set
			{
				list.TransparentColor = value;
				this.stripCut = false;
			}
		}

		public Bitmap Image
		{
			get { return this.imageValue; }
			set
			{
				this.imageValue = value;
				this.stripCut = false;
			}
		}

		public Orientation StripOrientation
		{
			get { return this.stripOrientation; }
			set { this.stripOrientation = value; }
		}

		// The strip, once its settings are all given, becomes the list's images; the pixels of
		// TransparentColor become transparent.
		private void CutStrip()
		{
			if(this.stripCut || this.imageValue == null)
			{
				return;
			}
			this.stripCut = true;
			list.Images.Clear();
			Size size = list.ImageSize;
			for(int i = 0; i < this.imageValue.Width / size.Width; i++)
			{
				Rectangle part = new Rectangle(i * size.Width, 0, size.Width, size.Height);
				Bitmap piece = new Bitmap(size.Width, size.Height);
				using(Graphics g = Graphics.FromImage(piece))
				{
					g.DrawImage(this.imageValue, new Rectangle(Point.Empty, size), part, GraphicsUnit.Pixel);
				}
				if(list.TransparentColor != Color.Transparent && !list.TransparentColor.IsEmpty)
				{
					piece.MakeTransparent(list.TransparentColor);
				}
				list.Images.Add(piece);
			}
		}
	}
}
