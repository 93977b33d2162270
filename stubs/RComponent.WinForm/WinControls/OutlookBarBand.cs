// Replaces the vendor's OutlookBarBand: a band of an OutlookBar: a ListView of OutlookBarItems under a header.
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
			set { this.largeImageList = value; }
		}

		public new ImageListEx SmallImageList
		{
			get { return this.smallImageList; }
			set { this.smallImageList = value; }
		}

		public OutlookBarBand(string text)
		{
			this.Text = text;
			this.Dock = DockStyle.Fill;
		}
	}
}
