// Helper of the vendor's MaskedTextBoxEx and TextBoxEx (no vendor class of its own): the flat frame
// of a text box.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	/// <summary>
	/// The flat frame of a box, drawn over the box's own sunken border: a line in FrameColor, or in
	/// HotColor while the box has the focus or the mouse, rounded where asked, and inside it a line
	/// of the box's back colour. Mono draws a text box's border outside the window it paints, so the
	/// frame is four thin controls of its own laid over that border, in the box's parent. No frame
	/// while FrameColor is empty.
	/// </summary>
	internal class BoxFrame
	{
		private TextBoxBase box;
		private Side[] sides = new Side[4];
		private Color frameColor = Color.Empty;
		private Color hotColor = Color.Empty;
		private bool rounded;

		internal BoxFrame(TextBoxBase box)
		{
			this.box = box;
			for (int i = 0; i < 4; i++)
			{
				this.sides[i] = new Side(this, i);
			}
			box.ParentChanged += new EventHandler(this.Place);
			box.LocationChanged += new EventHandler(this.Place);
			box.SizeChanged += new EventHandler(this.Place);
			box.VisibleChanged += new EventHandler(this.Repaint);
			box.MouseEnter += new EventHandler(this.Repaint);
			box.MouseLeave += new EventHandler(this.Repaint);
			box.Enter += new EventHandler(this.Repaint);
			box.Leave += new EventHandler(this.Repaint);
		}

		internal Color FrameColor
		{
			get { return this.frameColor; }
			set
			{
				this.frameColor = value;
				this.Place(this, EventArgs.Empty);
			}
		}

		internal Color HotColor
		{
			get { return this.hotColor; }
			set
			{
				this.hotColor = value;
				this.Repaint(this, EventArgs.Empty);
			}
		}

		internal bool Rounded
		{
			get { return this.rounded; }
			set
			{
				this.rounded = value;
				this.Repaint(this, EventArgs.Empty);
			}
		}

		private void Place(object sender, EventArgs e)
		{
			Control parent = this.frameColor.IsEmpty ? null : this.box.Parent;
			foreach (Side side in this.sides)
			{
				if (side.Parent != parent)
				{
					if (side.Parent != null)
					{
						side.Parent.Controls.Remove(side);
					}
					if (parent != null)
					{
						parent.Controls.Add(side);
						side.BringToFront();
					}
				}
				side.Bounds = Rectangle.Empty; // any bounds: the side takes the box's border
				side.Invalidate();
			}
		}

		private void Repaint(object sender, EventArgs e)
		{
			foreach (Side side in this.sides)
			{
				side.Invalidate();
			}
		}

		/// <summary>
		/// The whole frame in the box's coordinates; each side shows its part of it.
		/// </summary>
		private void Draw(Graphics g)
		{
			Rectangle frame = new Rectangle(Point.Empty, this.box.Size);
			bool hot = this.box.Focused || this.box.ClientRectangle.Contains(this.box.PointToClient(Control.MousePosition));
			using (Pen back = new Pen(this.box.BackColor))
			using (Pen pen = new Pen(hot && !this.hotColor.IsEmpty ? this.hotColor : this.frameColor))
			{
				g.DrawRectangle(back, 1, 1, frame.Width - 3, frame.Height - 3);
				if (this.rounded)
				{
					g.DrawLines(pen, new Point[] {
						new Point(frame.Left + 2, frame.Top), new Point(frame.Right - 3, frame.Top), new Point(frame.Right - 1, frame.Top + 2),
						new Point(frame.Right - 1, frame.Bottom - 3), new Point(frame.Right - 3, frame.Bottom - 1), new Point(frame.Left + 2, frame.Bottom - 1),
						new Point(frame.Left, frame.Bottom - 3), new Point(frame.Left, frame.Top + 2), new Point(frame.Left + 2, frame.Top) });
				}
				else
				{
					g.DrawRectangle(pen, 0, 0, frame.Width - 1, frame.Height - 1);
				}
			}
		}

		/// <summary>
		/// One side of the frame (top, bottom, left, right): a strip as wide as the box's border.
		/// </summary>
		private class Side : Control
		{
			private BoxFrame frame;
			private int index;

			internal Side(BoxFrame frame, int index)
			{
				this.frame = frame;
				this.index = index;
				this.TabStop = false;
				this.SetStyle(ControlStyles.Selectable, false);
				this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
				this.BackColor = Color.Transparent;
			}

			/// <summary>
			/// Whatever moves a side (its parent's scaling too) puts it on the box's border.
			/// </summary>
			protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
			{
				Rectangle box = this.frame.box.Bounds;
				int border = (box.Height - this.frame.box.ClientSize.Height) / 2;
				Rectangle[] sides = {
					new Rectangle(box.X, box.Y, box.Width, border), new Rectangle(box.X, box.Bottom - border, box.Width, border),
					new Rectangle(box.X, box.Y, border, box.Height), new Rectangle(box.Right - border, box.Y, border, box.Height) };
				Rectangle bounds = sides[this.index];
				base.SetBoundsCore(bounds.X, bounds.Y, bounds.Width, bounds.Height, BoundsSpecified.All);
			}

			protected override void OnPaint(PaintEventArgs e)
			{
				if (this.frame.box.Visible && !this.frame.frameColor.IsEmpty)
				{
					e.Graphics.TranslateTransform(this.frame.box.Left - this.Left, this.frame.box.Top - this.Top);
					this.frame.Draw(e.Graphics);
				}
			}
		}
	}
}
