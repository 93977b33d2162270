// Replaces the vendor's ResourceUtil: loads a bitmap, or an image list cut from a bitmap strip,
// from a named resource set of an assembly.
using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace RComponent.WinForm.General
{
	public sealed class ResourceUtil
	{
		private ResourceUtil()
		{
		}

		// The bitmap stored under imageName in the resource set baseName of type's assembly.
		public static Bitmap LoadBitmapResource(Type type, string baseName, string imageName)
		{
			ResourceManager rm = new ResourceManager(baseName, type.Assembly);
			return (Bitmap)rm.GetObject(imageName);
		}

		// An image list of images of the given size, cut from the bitmap strip imageName;
		// transparentColor is shown as transparent.
		public static ImageList LoadImageListResource(Type type, string baseName, string imageName, Size imageSize, Color transparentColor)
		{
			ImageList imageList = new ImageList();
			imageList.ImageSize = imageSize;
			imageList.TransparentColor = transparentColor;
			Bitmap strip = LoadBitmapResource(type, baseName, imageName);
			if(strip != null)
			{
				imageList.Images.AddStrip(strip);
			}
			return imageList;
		}
	}
}
