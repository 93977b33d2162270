// Replaces the vendor's Pager: a control that pages through a count of pages with arrow buttons
// (first, previous, next, last), laid out across it, or down it when it is taller than wide.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class Pager : Control, ISupportInitialize
	{
		private Color arrowColor = Color.Empty;
		private Color arrowDisableColor = Color.Empty;
		private Color arrowHotColor = Color.Empty;
		private Color arrowRectangleBackColor = Color.Empty;
		private Color arrowRectangleBorderColor = Color.Empty;
		private BorderStyleEx borderStyleEx = BorderStyleEx.Sunken;
		private int currentPage = 1;
		private ImageListEx firstPageImageList;
		private Color gradientEndColor = Color.Empty;
		private Color gradientStartColor = Color.Empty;
		private int pageCount = 1;
		private ImageListEx previousPageImageList;
		private Color textColor = Color.Empty;
		private VisualStyle visualStyle;
		private int hotButton = -1;

		public Pager()
		{
			this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
		}

		protected override Size DefaultSize
		{
			get { return new Size(208, 28); }
		}

		public Color ArrowColor
		{
			get { return this.arrowColor; }
			set { this.arrowColor = value; this.Invalidate(); }
		}

		public Color ArrowDisableColor
		{
			get { return this.arrowDisableColor; }
			set { this.arrowDisableColor = value; this.Invalidate(); }
		}

		public Color ArrowHotColor
		{
			get { return this.arrowHotColor; }
			set { this.arrowHotColor = value; this.Invalidate(); }
		}

		public Color ArrowRectangleBackColor
		{
			get { return this.arrowRectangleBackColor; }
			set { this.arrowRectangleBackColor = value; this.Invalidate(); }
		}

		public Color ArrowRectangleBorderColor
		{
			get { return this.arrowRectangleBorderColor; }
			set { this.arrowRectangleBorderColor = value; this.Invalidate(); }
		}

		public BorderStyleEx BorderStyleEx
		{
			get { return this.borderStyleEx; }
			set { this.borderStyleEx = value; this.Invalidate(); }
		}

		/// <summary>
		/// The page shown, from 1 to PageCount; the arrows keep it in those bounds.
		/// </summary>
		public int CurrentPage
		{
			get { return this.currentPage; }
			set { this.currentPage = value; this.Invalidate(); }
		}

		public ImageListEx FirstPageImageList
		{
			get { return this.firstPageImageList; }
			set { this.firstPageImageList = value; this.Invalidate(); }
		}

		public Color GradientEndColor
		{
			get { return this.gradientEndColor; }
			set { this.gradientEndColor = value; this.Invalidate(); }
		}

		public Color GradientStartColor
		{
			get { return this.gradientStartColor; }
			set { this.gradientStartColor = value; this.Invalidate(); }
		}

		public int PageCount
		{
			get { return this.pageCount; }
			set { this.pageCount = value; this.Invalidate(); }
		}

		public ImageListEx PreviousPageImageList
		{
			get { return this.previousPageImageList; }
			set { this.previousPageImageList = value; this.Invalidate(); }
		}

		public Color TextColor
		{
			get { return this.textColor; }
			set { this.textColor = value; this.Invalidate(); }
		}

		/// <summary>
		/// Horizontal or Vertical: the direction of the background gradient.
		/// </summary>
		public VisualStyle VisualStyle
		{
			get { return this.visualStyle; }
			set { this.visualStyle = value; this.Invalidate(); }
		}

		public event EventHandler PageChange;

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		/// <summary>
		/// Goes to a page, kept within 1..PageCount; a move to another page shows "Page n of m" and
		/// raises PageChange.
		/// </summary>
		private void GoToPage(int page)
		{
			page = Math.Max(1, Math.Min(this.pageCount, page));
			if (page == this.currentPage)
			{
				return;
			}
			this.currentPage = page;
			this.Text = "Page " + page + " of " + this.pageCount;
			this.Invalidate();
			if (this.PageChange != null)
			{
				this.PageChange(this, EventArgs.Empty);
			}
		}

		private bool IsVertical
		{
			get { return this.Height > this.Width; }
		}

		/// <summary>
		/// The button rectangles: 0 first, 1 previous, 2 next, 3 last.
		/// </summary>
		private Rectangle GetButton(int index)
		{
			Rectangle r = this.ClientRectangle;
			r.Inflate(-2, -2);
			int side = this.IsVertical ? r.Width : r.Height;
			int offset = index < 2 ? index * side : (index == 2 ? (this.IsVertical ? r.Height : r.Width) - 2 * side : (this.IsVertical ? r.Height : r.Width) - side);
			if (this.IsVertical)
			{
				return new Rectangle(r.X, r.Y + offset, side, side);
			}
			return new Rectangle(r.X + offset, r.Y, side, side);
		}

		private bool ButtonEnabled(int index)
		{
			if (!this.Enabled)
			{
				return false;
			}
			return index < 2 ? this.currentPage > 1 : this.currentPage < this.pageCount;
		}

		private int ButtonAt(Point p)
		{
			for (int i = 0; i < 4; i++)
			{
				if (this.GetButton(i).Contains(p))
				{
					return i;
				}
			}
			return -1;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			int hot = this.ButtonAt(new Point(e.X, e.Y));
			if (hot != this.hotButton)
			{
				this.hotButton = hot;
				this.Invalidate();
			}
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			this.hotButton = -1;
			this.Invalidate();
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			int button = this.ButtonAt(new Point(e.X, e.Y));
			if (e.Button != MouseButtons.Left || button < 0 || !this.ButtonEnabled(button))
			{
				return;
			}
			int[] targets = new int[] { 1, this.currentPage - 1, this.currentPage + 1, this.pageCount };
			this.GoToPage(targets[button]);
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged(e);
			this.Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			Rectangle client = this.ClientRectangle;
			if (client.Width <= 0 || client.Height <= 0)
			{
				return;
			}
			bool gradient = this.gradientStartColor != Color.Empty || this.gradientEndColor != Color.Empty
				|| this.visualStyle == VisualStyle.Vertical || this.visualStyle == VisualStyle.Horizontal;
			if (gradient && this.BackgroundImage == null)
			{
				Color start = this.gradientStartColor == Color.Empty ? SystemColors.ControlLightLight : this.gradientStartColor;
				Color end = this.gradientEndColor == Color.Empty ? SystemColors.ControlDark : this.gradientEndColor;
				LinearGradientMode mode = this.visualStyle == VisualStyle.Vertical ? LinearGradientMode.Vertical : LinearGradientMode.Horizontal;
				using (LinearGradientBrush brush = new LinearGradientBrush(client, start, end, mode))
				{
					g.FillRectangle(brush, client);
				}
			}
			for (int i = 0; i < 4; i++)
			{
				this.PaintButton(g, i);
			}
			Rectangle previous = this.GetButton(1);
			Rectangle next = this.GetButton(2);
			Rectangle text = this.IsVertical ? Rectangle.FromLTRB(client.Left, previous.Bottom, client.Right, next.Top)
				: Rectangle.FromLTRB(previous.Right, client.Top, next.Left, client.Bottom);
			Color textColor = !this.Enabled ? SystemColors.GrayText : (this.textColor == Color.Empty ? this.ForeColor : this.textColor);
			using (StringFormat format = new StringFormat())
			using (SolidBrush brush = new SolidBrush(textColor))
			{
				format.Alignment = StringAlignment.Center;
				format.LineAlignment = StringAlignment.Center;
				format.Trimming = StringTrimming.EllipsisCharacter;
				format.FormatFlags = StringFormatFlags.NoWrap;
				if (this.IsVertical)
				{
					// turned a quarter, reading downwards
					GraphicsState state = g.Save();
					g.TranslateTransform(text.Left + text.Width / 2f, text.Top + text.Height / 2f);
					g.RotateTransform(90);
					g.DrawString(this.Text, this.Font, brush, new RectangleF(-text.Height / 2f, -text.Width / 2f, text.Height, text.Width), format);
					g.Restore(state);
				}
				else
				{
					g.DrawString(this.Text, this.Font, brush, text, format);
				}
			}
			this.PaintBorder(g, client);
		}

		private void PaintBorder(Graphics g, Rectangle client)
		{
			switch (this.borderStyleEx)
			{
				case BorderStyleEx.Flat:
				case BorderStyleEx.FixedSingle:
					ControlPaint.DrawBorder(g, client, SystemColors.ControlDark, ButtonBorderStyle.Solid);
					break;
				case BorderStyleEx.Dotted:
					ControlPaint.DrawBorder(g, client, SystemColors.ControlDarkDark, ButtonBorderStyle.Dotted);
					break;
				case BorderStyleEx.Ridge:
					ControlPaint.DrawBorder3D(g, client, Border3DStyle.Etched);
					break;
				case BorderStyleEx.Sunken:
				case BorderStyleEx.Fixed3D:
					ControlPaint.DrawBorder3D(g, client, Border3DStyle.SunkenOuter);
					break;
			}
		}

		private void PaintButton(Graphics g, int index)
		{
			Rectangle r = this.GetButton(index);
			if (this.arrowRectangleBackColor != Color.Empty)
			{
				using (SolidBrush back = new SolidBrush(this.arrowRectangleBackColor))
				{
					g.FillRectangle(back, r);
				}
			}
			if (this.arrowRectangleBorderColor != Color.Empty)
			{
				using (Pen border = new Pen(this.arrowRectangleBorderColor))
				{
					g.DrawRectangle(border, r.X, r.Y, r.Width - 1, r.Height - 1);
				}
			}
			bool enabled = this.ButtonEnabled(index);
			ImageListEx images = index == 0 || index == 3 ? this.firstPageImageList : this.previousPageImageList;
			int imageIndex = index == 0 || index == 1 ? 0 : 1;
			if (images != null && images.Images.Count > imageIndex)
			{
				Image image = images.Images[imageIndex];
				Point at = new Point(r.X + (r.Width - image.Width) / 2, r.Y + (r.Height - image.Height) / 2);
				if (enabled)
				{
					g.DrawImage(image, at.X, at.Y, image.Width, image.Height);
				}
				else
				{
					ControlPaint.DrawImageDisabled(g, image, at.X, at.Y, this.BackColor);
				}
				return;
			}
			Color color = !enabled ? (this.arrowDisableColor == Color.Empty ? SystemColors.GrayText : this.arrowDisableColor)
				: (index == this.hotButton && this.arrowHotColor != Color.Empty ? this.arrowHotColor
				: (this.arrowColor == Color.Empty ? SystemColors.ControlText : this.arrowColor));
			// a triangle pointing back (first, previous) or on (next, last), with a bar for first and last
			int size = Math.Max(3, Math.Min(r.Width, r.Height) / 4);
			int cx = r.X + r.Width / 2;
			int cy = r.Y + r.Height / 2;
			int dir = index < 2 ? -1 : 1;
			Point[] triangle;
			Rectangle bar;
			if (this.IsVertical)
			{
				triangle = new Point[] { new Point(cx, cy + dir * size), new Point(cx - size, cy - dir * size / 2), new Point(cx + size, cy - dir * size / 2) };
				bar = new Rectangle(cx - size, cy + (dir < 0 ? -size - 2 : size), 2 * size + 1, 2);
			}
			else
			{
				triangle = new Point[] { new Point(cx + dir * size, cy), new Point(cx - dir * size / 2, cy - size), new Point(cx - dir * size / 2, cy + size) };
				bar = new Rectangle(cx + (dir < 0 ? -size - 2 : size), cy - size, 2, 2 * size + 1);
			}
			using (SolidBrush brush = new SolidBrush(color))
			{
				g.FillPolygon(brush, triangle);
				if (index == 0 || index == 3)
				{
					g.FillRectangle(brush, bar);
				}
			}
		}
	}
}
