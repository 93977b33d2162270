// Replaces the vendor's OutlookBarBand: a band of an OutlookBar: a ListView of OutlookBarItems under
// a header, large icons when it has a large image list, a list of small ones otherwise.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class OutlookBarBand : ListView
	{
		private Color flatArrowBackColor = Color.Empty;
		private Color gradientEndColor = Color.Empty;
		private Color gradientStartColor = Color.Empty;
		private ImageListEx largeImageList;
		private ImageListEx smallImageList;

		public Color FlatArrowBackColor
		{
			get { return this.flatArrowBackColor; }
			set { this.flatArrowBackColor = value; }
		}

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

		public new ImageListEx LargeImageList
		{
			get { return this.largeImageList; }
			set
			{
				this.largeImageList = value;
				base.LargeImageList = Copy(value);
				this.View = value != null ? View.LargeIcon : View.List;
			}
		}

		public new ImageListEx SmallImageList
		{
			get { return this.smallImageList; }
			set
			{
				this.smallImageList = value;
				base.SmallImageList = Copy(value);
			}
		}

		public OutlookBarBand(string text)
		{
			this.Text = text;
			this.BorderStyle = BorderStyle.None;
			this.View = View.List;
			// large icons one under another, as in a bar
			this.Alignment = ListViewAlignment.Left;
		}

		/// <summary>
		/// The images of an ImageListEx in a plain ImageList, for the ListView to draw.
		/// </summary>
		private static ImageList Copy(ImageListEx images)
		{
			if (images == null)
			{
				return null;
			}
			ImageList list = new ImageList();
			list.ImageSize = images.ImageSize;
			foreach (Image image in images.Images)
			{
				list.Images.Add(image);
			}
			return list;
		}
	}
}
