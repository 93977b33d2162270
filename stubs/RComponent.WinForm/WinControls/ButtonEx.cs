// Replaces the vendor's ButtonEx: a Button that draws itself in its visual style, with its own
// colours or gradients for the normal, hot, pressed and disabled states, an image, a state-image
// strip or a stock glyph.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using RComponent.WinForm.General;

namespace RComponent.WinForm.WinControls
{
	public class ButtonEx : Button
	{
		private ButtonAlignment alignment;
		private Color borderColor;
		private Color disableBorderColor;
		private GradientColor disableGradientColor = new GradientColor();
		private Color disableTextColor;
		private bool drawBorder;
		private bool drawFocusRectangle = true;
		private bool drawRoundedCorners;
		private Color gradientBorderColor;
		private GradientColor hotGradientColor = new GradientColor();
		private GradientColor normalGradientColor = new GradientColor();
		private Color pressedColor;
		private GradientColor pressedGradientColor = new GradientColor();
		private Color selectedBorderColor;
		private Color selectedColor;
		private ImageListEx stateImageList;
		private StockImage stockImage;
		private bool hasStockImage;
		private bool hot;
		private bool pressed;
		private Rectangle stretchBounds;
		private int textMargin;
		private VisualStyle visualStyle;

		public ButtonEx()
		{
			this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
		}

		public ButtonEx(string text) : this()
		{
			this.Text = text;
		}

		public ButtonAlignment Alignment
		{
			get { return this.alignment; }
			set { this.alignment = value; }
		}

		public Color BorderColor
		{
			get { return this.borderColor; }
			set { this.borderColor = value; }
		}

		public Color DisableBorderColor
		{
			get { return this.disableBorderColor; }
			set { this.disableBorderColor = value; }
		}

		public GradientColor DisableGradientColor
		{
			get { return this.disableGradientColor; }
		}

		public Color DisableTextColor
		{
			get { return this.disableTextColor; }
			set { this.disableTextColor = value; }
		}

		public bool DrawBorder
		{
			get { return this.drawBorder; }
			set { this.drawBorder = value; }
		}

		public bool DrawFocusRectangle
		{
			get { return this.drawFocusRectangle; }
			set { this.drawFocusRectangle = value; }
		}

		public bool DrawRoundedCorners
		{
			get { return this.drawRoundedCorners; }
			set { this.drawRoundedCorners = value; }
		}

		public Color GradientBorderColor
		{
			get { return this.gradientBorderColor; }
			set { this.gradientBorderColor = value; }
		}

		public GradientColor HotGradientColor
		{
			get { return this.hotGradientColor; }
		}

		public GradientColor NormalGradientColor
		{
			get { return this.normalGradientColor; }
		}

		public Color PressedColor
		{
			get { return this.pressedColor; }
			set { this.pressedColor = value; }
		}

		public GradientColor PressedGradientColor
		{
			get { return this.pressedGradientColor; }
		}

		public Color SelectedBorderColor
		{
			get { return this.selectedBorderColor; }
			set { this.selectedBorderColor = value; }
		}

		public Color SelectedColor
		{
			get { return this.selectedColor; }
			set { this.selectedColor = value; }
		}

		public ImageListEx StateImageList
		{
			get { return this.stateImageList; }
			set { this.stateImageList = value; }
		}

		public StockImage StockImage
		{
			get { return this.stockImage; }
			set
			{
				this.stockImage = value;
				this.hasStockImage = true;
				this.Invalidate();
			}
		}

		public Rectangle StretchBounds
		{
			get { return this.stretchBounds; }
			set { this.stretchBounds = value; }
		}

		public int TextMargin
		{
			get { return this.textMargin; }
			set { this.textMargin = value; }
		}

		public VisualStyle VisualStyle
		{
			get { return this.visualStyle; }
			set { this.visualStyle = value; }
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			this.hot = true;
			this.Invalidate();
			base.OnMouseEnter(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			this.hot = false;
			this.Invalidate();
			base.OnMouseLeave(e);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			this.pressed = e.Button == MouseButtons.Left;
			this.Invalidate();
			base.OnMouseDown(e);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			this.pressed = false;
			this.Invalidate();
			base.OnMouseUp(e);
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			this.Invalidate();
			base.OnEnabledChanged(e);
		}

		// 0 normal, 1 hot, 2 pressed, 3 disabled: the index of the state image too.
		private int State
		{
			get
			{
				if(!this.Enabled)
				{
					return 3;
				}
				if(this.pressed && this.hot)
				{
					return 2;
				}
				return this.hot ? 1 : 0;
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			g.SmoothingMode = SmoothingMode.AntiAlias;
			Color parentBack = ButtonsAndLabels.ParentBack(this);
			g.Clear(parentBack);
			int state = this.State;
			Rectangle r = new Rectangle(0, 0, this.Width - 1, this.Height - 1);
			bool rounded = this.drawRoundedCorners || this.visualStyle == VisualStyle.XP;
			using(GraphicsPath path = rounded ? ButtonsAndLabels.RoundRect(r, 3) : ButtonsAndLabels.RectPath(r))
			{
				this.PaintBackground(g, path, r, state, rounded);
				if(this.stateImageList != null && this.stateImageList.Images.Count > 0)
				{
					g.DrawImage(this.stateImageList.Images[Math.Min(state, this.stateImageList.Images.Count - 1)], new Rectangle(0, 0, this.Width, this.Height));
				}
			}
			Rectangle inner = Rectangle.Inflate(this.ClientRectangle, -3, -3);
			if(state == 2)
			{
				inner.Offset(1, 1);
			}
			if(this.Image != null)
			{
				Rectangle place = ButtonsAndLabels.Place(inner, this.Image.Size, this.ImageAlign);
				if(this.Enabled)
				{
					g.DrawImage(this.Image, place);
				}
				else
				{
					ControlPaint.DrawImageDisabled(g, this.Image, place.X, place.Y, parentBack);
				}
			}
			Color fore = this.Enabled ? this.ForeColor : (this.disableTextColor.IsEmpty ? SystemColors.GrayText : this.disableTextColor);
			if(this.hasStockImage)
			{
				DrawStockImage(g, inner, this.stockImage, fore);
			}
			Rectangle textBounds = Rectangle.Inflate(inner, -this.textMargin, 0);
			using(SolidBrush brush = new SolidBrush(fore))
			using(StringFormat format = ButtonsAndLabels.Format(this.TextAlign))
			{
				g.DrawString(this.Text, this.Font, brush, textBounds, format);
			}
			if(this.drawFocusRectangle && this.Focused)
			{
				ControlPaint.DrawFocusRectangle(g, Rectangle.Inflate(this.ClientRectangle, -3, -3));
			}
		}

		private void PaintBackground(Graphics g, GraphicsPath path, Rectangle r, int state, bool rounded)
		{
			GradientColor[] gradients = new GradientColor[] { this.normalGradientColor, this.hotGradientColor, this.pressedGradientColor, this.disableGradientColor };
			GradientColor gradient = gradients[state];
			Color border;
			if(!gradient.Start.IsEmpty)
			{
				ButtonsAndLabels.Fill(g, path, r, gradient.Start, gradient.End, LinearGradientMode.Vertical);
				border = this.gradientBorderColor.IsEmpty ? SystemColors.ControlDark : this.gradientBorderColor;
			}
			else
			{
				Color back = this.BackColor;
				if(this.visualStyle == VisualStyle.Office2003 && !this.SelectedColorGiven(state))
				{
					back = ColorUtil.GetOffice2003ButtonGradientEndColor(DrawState.Normal);
				}
				if(state == 1)
				{
					back = this.selectedColor.IsEmpty ? ControlPaint.Light(back) : this.selectedColor;
				}
				else if(state == 2)
				{
					back = this.pressedColor.IsEmpty ? ControlPaint.Dark(back, 0.1f) : this.pressedColor;
				}
				Color top = back;
				if(this.visualStyle == VisualStyle.XP || this.visualStyle == VisualStyle.Professional || this.visualStyle == VisualStyle.Office2003)
				{
					top = ButtonsAndLabels.Blend(back, Color.White, state == 2 ? 20 : 70);
				}
				ButtonsAndLabels.Fill(g, path, r, top, back, LinearGradientMode.Vertical);
				if(state == 3)
				{
					border = this.disableBorderColor.IsEmpty ? SystemColors.ControlDark : this.disableBorderColor;
				}
				else if(state != 0 && !this.selectedBorderColor.IsEmpty)
				{
					border = this.selectedBorderColor;
				}
				else if(!this.borderColor.IsEmpty)
				{
					border = this.borderColor;
				}
				else if(this.visualStyle == VisualStyle.XP)
				{
					border = Color.FromArgb(0, 60, 116);
				}
				else if(this.visualStyle == VisualStyle.System && !rounded)
				{
					ControlPaint.DrawBorder3D(g, this.ClientRectangle, state == 2 ? Border3DStyle.Sunken : Border3DStyle.Raised);
					return;
				}
				else
				{
					border = SystemColors.ControlDarkDark;
				}
			}
			using(Pen pen = new Pen(border))
			{
				g.DrawPath(pen, path);
			}
		}

		private bool SelectedColorGiven(int state)
		{
			return (state == 1 && !this.selectedColor.IsEmpty) || (state == 2 && !this.pressedColor.IsEmpty);
		}

		// The stock glyph, drawn in the middle of r.
		private static void DrawStockImage(Graphics g, Rectangle r, StockImage image, Color color)
		{
			int s = Math.Max(2, Math.Min(r.Width, r.Height) / 2 - 1);
			int x = r.Left + r.Width / 2;
			int y = r.Top + r.Height / 2;
			SmoothingMode mode = g.SmoothingMode;
			g.SmoothingMode = SmoothingMode.None;
			using(SolidBrush brush = new SolidBrush(color))
			using(Pen pen = new Pen(color, s > 4 ? 2 : 1))
			{
				switch(image)
				{
					case StockImage.ArrowDown:
						Triangle(g, brush, x, y, s, 0, 1);
						break;
					case StockImage.ArrowUp:
						Triangle(g, brush, x, y, s, 0, -1);
						break;
					case StockImage.ArrowLeft:
						Triangle(g, brush, x, y, s, -1, 0);
						break;
					case StockImage.ArrowRight:
						Triangle(g, brush, x, y, s, 1, 0);
						break;
					case StockImage.ArrowLeftBlock:
						Triangle(g, brush, x + 1, y, s, -1, 0);
						g.FillRectangle(brush, x - s, y - s, 2, 2 * s + 1);
						break;
					case StockImage.ArrowRightBlock:
						Triangle(g, brush, x - 1, y, s, 1, 0);
						g.FillRectangle(brush, x + s - 1, y - s, 2, 2 * s + 1);
						break;
					case StockImage.Backward:
						Triangle(g, brush, x - s / 2, y, s, -1, 0);
						Triangle(g, brush, x + s / 2, y, s, -1, 0);
						break;
					case StockImage.Forward:
						Triangle(g, brush, x - s / 2, y, s, 1, 0);
						Triangle(g, brush, x + s / 2, y, s, 1, 0);
						break;
					case StockImage.Maximum:
						Triangle(g, brush, x, y + 1, s, 0, -1);
						g.FillRectangle(brush, x - s, y - s, 2 * s + 1, 2);
						break;
					case StockImage.Minimum:
						Triangle(g, brush, x, y - 1, s, 0, 1);
						g.FillRectangle(brush, x - s, y + s - 1, 2 * s + 1, 2);
						break;
					case StockImage.Plus:
						g.DrawLine(pen, x - s, y, x + s, y);
						g.DrawLine(pen, x, y - s, x, y + s);
						break;
					case StockImage.Cross:
					case StockImage.Clear:
						g.DrawLine(pen, x - s, y - s, x + s, y + s);
						g.DrawLine(pen, x - s, y + s, x + s, y - s);
						break;
					case StockImage.Ellipsis:
						for(int i = -1; i <= 1; i++)
						{
							g.FillRectangle(brush, x + i * (s * 2 / 3 + 1) - 1, y, 2, 2);
						}
						break;
					case StockImage.Calculator:
						g.DrawRectangle(Pens.Black, x - s, y - s, 2 * s, 2 * s);
						for(int i = 0; i < 2; i++)
						{
							for(int j = 0; j < 2; j++)
							{
								g.FillRectangle(brush, x - s + 2 + i * s, y - s + 2 + j * s, Math.Max(1, s - 3), Math.Max(1, s - 3));
							}
						}
						break;
					case StockImage.Faces:
						g.SmoothingMode = SmoothingMode.AntiAlias;
						g.DrawEllipse(Pens.Black, x - s, y - s, 2 * s, 2 * s);
						g.FillRectangle(brush, x - s / 2, y - s / 2, 2, 2);
						g.FillRectangle(brush, x + s / 2 - 1, y - s / 2, 2, 2);
						g.DrawArc(Pens.Black, x - s / 2, y - s / 2, s, s, 30, 120);
						break;
				}
			}
			g.SmoothingMode = mode;
		}

		// A filled triangle pointing along (dx, dy) centred on (x, y).
		private static void Triangle(Graphics g, Brush brush, int x, int y, int s, int dx, int dy)
		{
			int h = (s + 1) / 2;
			Point[] points;
			if(dy != 0)
			{
				points = new Point[] { new Point(x - s, y - h * dy), new Point(x + s + 1, y - h * dy), new Point(x, y + (h + 1) * dy) };
			}
			else
			{
				points = new Point[] { new Point(x - h * dx, y - s), new Point(x - h * dx, y + s + 1), new Point(x + (h + 1) * dx, y) };
			}
			g.FillPolygon(brush, points);
		}
	}
}
