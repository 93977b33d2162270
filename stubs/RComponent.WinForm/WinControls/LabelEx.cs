// Replaces the vendor's LabelEx: a Label that draws a gradient background, one of several 3D
// borders, an image with a margin, and its text aligned with a margin, in 3D (shadow and contrast
// colours) and turned clockwise for vertical text.
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace RComponent.WinForm.WinControls
{
	public class LabelEx : Label
	{
		private BorderStyleEx borderStyleEx;
		private Color contrastColor;
		private Color disableTextColor;
		private Color gradientEndColor;
		private Color gradientStartColor;
		private int imageMargin;
		private LinearGradientMode linearGradientMode;
		private Orientation orientation;
		private Color shadowColor;
		private TextFX textFX;
		private bool hasTextFX;
		private int textMargin;
		private VerticalTextAngle verticalTextAngle;

		public BorderStyleEx BorderStyleEx
		{
			get { return this.borderStyleEx; }
			set
			{
				this.borderStyleEx = value;
				this.Invalidate();
			}
		}

		public Color ContrastColor
		{
			get { return this.contrastColor; }
			set
			{
				this.contrastColor = value;
				this.Invalidate();
			}
		}

		public Color DisableTextColor
		{
			get { return this.disableTextColor; }
			set
			{
				this.disableTextColor = value;
				this.Invalidate();
			}
		}

		public Color GradientEndColor
		{
			get { return this.gradientEndColor; }
			set
			{
				this.gradientEndColor = value;
				this.Invalidate();
			}
		}

		public Color GradientStartColor
		{
			get { return this.gradientStartColor; }
			set
			{
				this.gradientStartColor = value;
				this.Invalidate();
			}
		}

		public int ImageMargin
		{
			get { return this.imageMargin; }
			set
			{
				this.imageMargin = value;
				this.Invalidate();
			}
		}

		public LinearGradientMode LinearGradientMode
		{
			get { return this.linearGradientMode; }
			set
			{
				this.linearGradientMode = value;
				this.Invalidate();
			}
		}

		public Orientation Orientation
		{
			get { return this.orientation; }
			set
			{
				this.orientation = value;
				this.Invalidate();
			}
		}

		public Color ShadowColor
		{
			get { return this.shadowColor; }
			set
			{
				this.shadowColor = value;
				this.Invalidate();
			}
		}

		public TextFX TextFX
		{
			get { return this.textFX; }
			set
			{
				this.textFX = value;
				this.hasTextFX = true;
				this.Invalidate();
			}
		}

		public int TextMargin
		{
			get { return this.textMargin; }
			set
			{
				this.textMargin = value;
				this.Invalidate();
			}
		}

		public VerticalTextAngle VerticalTextAngle
		{
			get { return this.verticalTextAngle; }
			set
			{
				this.verticalTextAngle = value;
				this.Invalidate();
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			Rectangle r = this.ClientRectangle;
			if(!this.gradientStartColor.IsEmpty && !this.gradientEndColor.IsEmpty && r.Width > 0 && r.Height > 0)
			{
				using(LinearGradientBrush brush = new LinearGradientBrush(r, this.gradientStartColor, this.gradientEndColor, this.linearGradientMode))
				{
					g.FillRectangle(brush, r);
				}
			}
			int border = this.DrawBorder(g, r);
			Rectangle inner = Rectangle.Inflate(r, -border, -border);
			if(this.Image != null)
			{
				Rectangle place = ButtonsAndLabels.Place(Rectangle.Inflate(inner, -this.imageMargin, -this.imageMargin), this.Image.Size, this.ImageAlign);
				if(this.Enabled)
				{
					g.DrawImage(this.Image, place);
				}
				else
				{
					ControlPaint.DrawImageDisabled(g, this.Image, place.X, place.Y, this.BackColor);
				}
			}
			Rectangle text = Rectangle.Inflate(inner, -this.textMargin, -this.textMargin);
			GraphicsState saved = g.Save();
			if(this.orientation == Orientation.RotateCW)
			{
				// turned a quarter clockwise: the text runs down, its top faces the right edge
				g.TranslateTransform(text.Right, text.Top);
				g.RotateTransform(90);
				text = new Rectangle(0, 0, text.Height, text.Width);
			}
			Color fore = this.Enabled ? this.ForeColor : (this.disableTextColor.IsEmpty ? SystemColors.GrayText : this.disableTextColor);
			using(StringFormat format = ButtonsAndLabels.Format(this.TextAlign))
			{
				if(this.hasTextFX && this.textFX == TextFX.ThreeD && this.Enabled)
				{
					this.DrawText(g, text, 2, this.shadowColor.IsEmpty ? SystemColors.ControlDark : this.shadowColor, format);
					this.DrawText(g, text, -1, this.contrastColor.IsEmpty ? SystemColors.ControlLightLight : this.contrastColor, format);
				}
				this.DrawText(g, text, 0, fore, format);
			}
			g.Restore(saved);
		}

		private void DrawText(Graphics g, Rectangle r, int offset, Color color, StringFormat format)
		{
			r.Offset(offset, offset);
			using(SolidBrush brush = new SolidBrush(color))
			{
				g.DrawString(this.Text, this.Font, brush, r, format);
			}
		}

		// Draws the border and returns its width.
		private int DrawBorder(Graphics g, Rectangle r)
		{
			switch(this.borderStyleEx)
			{
				case BorderStyleEx.FixedSingle:
					ControlPaint.DrawBorder(g, r, SystemColors.WindowFrame, ButtonBorderStyle.Solid);
					return 1;
				case BorderStyleEx.Fixed3D:
					ControlPaint.DrawBorder3D(g, r, Border3DStyle.Sunken);
					return 2;
				case BorderStyleEx.StaticEdge:
					ControlPaint.DrawBorder3D(g, r, Border3DStyle.SunkenOuter);
					return 1;
				case BorderStyleEx.RaisedFrame:
					ControlPaint.DrawBorder3D(g, r, Border3DStyle.Raised);
					return 2;
				case BorderStyleEx.ModalFrame:
					ControlPaint.DrawBorder3D(g, r, Border3DStyle.Raised);
					ControlPaint.DrawBorder3D(g, Rectangle.Inflate(r, -2, -2), Border3DStyle.Etched);
					return 4;
				case BorderStyleEx.ThickFrame:
					ControlPaint.DrawBorder3D(g, r, Border3DStyle.Raised);
					ControlPaint.DrawBorder(g, Rectangle.Inflate(r, -2, -2), SystemColors.Control, 2, ButtonBorderStyle.Solid, SystemColors.Control, 2, ButtonBorderStyle.Solid, SystemColors.Control, 2, ButtonBorderStyle.Solid, SystemColors.Control, 2, ButtonBorderStyle.Solid);
					ControlPaint.DrawBorder3D(g, Rectangle.Inflate(r, -4, -4), Border3DStyle.SunkenOuter);
					return 5;
			}
			return 0;
		}
	}
}
