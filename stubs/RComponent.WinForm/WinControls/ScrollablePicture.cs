// Replaces the vendor's ScrollablePicture: a control that shows an image scrolled by its own flat scroll bars.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class ScrollablePicture : Control
	{
		private BorderStyleEx borderStyleEx;
		private Image image;
		private Size scrollSize = Size.Empty;
		private HScrollBarEx hScrollBar = new HScrollBarEx();
		private VScrollBarEx vScrollBar = new VScrollBarEx();

		public BorderStyleEx BorderStyleEx
		{
			get { return this.borderStyleEx; }
			set { this.borderStyleEx = value; }
		}

		public Image Image
		{
			get { return this.image; }
			set { this.image = value; }
		}

		public Size ScrollSize
		{
			get { return this.scrollSize; }
			set { this.scrollSize = value; }
		}

		public HScrollBarEx HScrollBar
		{
			get { return this.hScrollBar; }
		}

		public VScrollBarEx VScrollBar
		{
			get { return this.vScrollBar; }
		}
	}
}
