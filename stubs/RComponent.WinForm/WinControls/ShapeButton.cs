// Replaces the vendor's ShapeButton: a Button drawn as the images of its image list (normal, hot,
// pressed, disabled), whose shape is the first image's opaque pixels: a press outside the shape is
// no press, and with UseWindowRegion the control is clipped to the shape.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class ShapeButton : Button
	{
		private bool useWindowRegion = true;
		private ImageListEx imageList;
		private Bitmap shape;
		private bool shapeKnown;
		private bool hot;
		private bool pressed;

		public ShapeButton()
		{
			this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.SupportsTransparentBackColor, true);
		}

		public bool UseWindowRegion
		{
			get { return this.useWindowRegion; }
			set
			{
				this.useWindowRegion = value;
				this.shapeKnown = false;
				this.Invalidate();
			}
		}

		public new ImageListEx ImageList
		{
			get { return this.imageList; }
			set
			{
				this.imageList = value;
				this.shapeKnown = false;
				this.Invalidate();
			}
		}

		// Whether the point (in client coordinates) lies on the button's shape.
		private bool IsInShape(Point point)
		{
			this.UpdateShape();
			if(!this.ClientRectangle.Contains(point))
			{
				return false;
			}
			if(this.shape == null || point.X >= this.shape.Width || point.Y >= this.shape.Height)
			{
				return this.shape == null;
			}
			return this.shape.GetPixel(point.X, point.Y).A > 0;
		}

		// The shape comes from the list's first image once the list has one: a designer may give
		// the list to the button before the list its image strip.
		private void UpdateShape()
		{
			if(this.shapeKnown || (this.imageList != null && this.imageList.Images.Count == 0))
			{
				return;
			}
			this.shapeKnown = true;
			this.shape = this.imageList != null ? new Bitmap(this.imageList.Images[0]) : null;
			Region region = null;
			if(this.useWindowRegion && this.shape != null)
			{
				region = new Region(Rectangle.Empty);
				for(int y = 0; y < this.shape.Height; y++)
				{
					for(int x = 0; x < this.shape.Width; x++)
					{
						if(this.shape.GetPixel(x, y).A > 0)
						{
							region.Union(new Rectangle(x, y, 1, 1));
						}
					}
				}
			}
			this.Region = region;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			bool inside = this.IsInShape(e.Location);
			if(inside != this.hot)
			{
				this.hot = inside;
				this.Invalidate();
			}
			base.OnMouseMove(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			this.hot = false;
			this.Invalidate();
			base.OnMouseLeave(e);
		}

		// A press outside the shape does not reach the button, so it gives no Click.
		protected override void OnMouseDown(MouseEventArgs e)
		{
			if(!this.IsInShape(e.Location))
			{
				return;
			}
			this.pressed = true;
			this.Invalidate();
			base.OnMouseDown(e);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			if(!this.pressed)
			{
				return;
			}
			this.pressed = false;
			this.Invalidate();
			base.OnMouseUp(e);
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			this.Invalidate();
			base.OnEnabledChanged(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			this.UpdateShape();
			Graphics g = e.Graphics;
			g.Clear(ButtonsAndLabels.ParentBack(this));
			if(this.imageList == null || this.imageList.Images.Count == 0)
			{
				return;
			}
			int count = this.imageList.Images.Count;
			int state = !this.Enabled ? 3 : (this.pressed ? 2 : (this.hot ? 1 : 0));
			if(state == 3 && count < 4)
			{
				ControlPaint.DrawImageDisabled(g, this.imageList.Images[0], 0, 0, this.BackColor);
				return;
			}
			Image image = this.imageList.Images[Math.Min(state, count - 1)];
			// with one image only, a press moves it by a pixel
			Point at = state == 2 && count < 3 ? new Point(1, 1) : Point.Empty;
			g.DrawImage(image, new Rectangle(at, image.Size));
		}
	}
}
