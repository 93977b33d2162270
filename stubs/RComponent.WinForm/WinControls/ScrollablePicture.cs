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

		public ScrollablePicture()
		{
			this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
			this.hScrollBar.Dock = DockStyle.Bottom;
			this.vScrollBar.Dock = DockStyle.Right;
			this.hScrollBar.Scroll += new ScrollEventHandler(this.OnBarScroll);
			this.vScrollBar.Scroll += new ScrollEventHandler(this.OnBarScroll);
			this.Controls.Add(this.hScrollBar);
			this.Controls.Add(this.vScrollBar);
		}

		public BorderStyleEx BorderStyleEx
		{
			get { return this.borderStyleEx; }
			set { this.borderStyleEx = value; }
		}

		/// <summary>
		/// The image shown; its size becomes the range of the scroll bars.
		/// </summary>
		public Image Image
		{
			get { return this.image; }
			set
			{
				this.image = value;
				if (value != null)
				{
					this.scrollSize = value.Size;
					this.hScrollBar.Value = 0;
					this.vScrollBar.Value = 0;
					this.hScrollBar.Maximum = value.Width;
					this.vScrollBar.Maximum = value.Height;
					this.SetLargeChanges();
				}
				this.Invalidate();
			}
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

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			if (this.image != null)
			{
				this.SetLargeChanges();
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (this.image != null)
			{
				e.Graphics.DrawImage(this.image, -this.hScrollBar.Value, -this.vScrollBar.Value, this.image.Width, this.image.Height);
			}
		}

		private void SetLargeChanges()
		{
			this.hScrollBar.LargeChange = Math.Max(1, this.ClientSize.Width - this.vScrollBar.Width);
			this.vScrollBar.LargeChange = Math.Max(1, this.ClientSize.Height - this.hScrollBar.Height);
		}

		private void OnBarScroll(object sender, ScrollEventArgs e)
		{
			this.Invalidate();
		}
	}
}
