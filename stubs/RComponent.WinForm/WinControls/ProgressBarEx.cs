// Replaces the vendor's ProgressBarEx: a ProgressBar that draws the part of its Value between
// Minimum and Maximum in one of its bar types (plain filled bar, gradient, gradient tube, LED blocks,
// separator bars, line, Bezier ...), with its border and an optional text; Value and steps are the base's.
using System;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class ProgressBarEx : ProgressBar
	{
		private Color backgroundColor = Color.Empty;
		private Border3DStyle border3DStyle = Border3DStyle.Flat;
		private Color borderColor = Color.Empty;
		private bool drawGDIPlusSeparatorLines;
		private bool enable3DBorder;
		private Color foregroundColor = Color.Empty;
		private Color gradientEndColor = Color.Empty;
		private Color gradientStartColor = Color.Empty;
		private Color gradientTubeColor = Color.Empty;
		private ProgressBarType progressBarType;
		private string progressText = "";
		private Color progressTextColor = Color.Empty;
		private bool showProgressText;

		public Color BackgroundColor
		{
			get { return this.backgroundColor; }
			set
			{
				this.backgroundColor = value;
				this.Invalidate();
			}
		}

		public Border3DStyle Border3DStyle
		{
			get { return this.border3DStyle; }
			set
			{
				this.border3DStyle = value;
				this.Invalidate();
			}
		}

		public Color BorderColor
		{
			get { return this.borderColor; }
			set
			{
				this.borderColor = value;
				this.Invalidate();
			}
		}

		public bool DrawGDIPlusSeparatorLines
		{
			get { return this.drawGDIPlusSeparatorLines; }
			set
			{
				this.drawGDIPlusSeparatorLines = value;
				this.Invalidate();
			}
		}

		public bool Enable3DBorder
		{
			get { return this.enable3DBorder; }
			set
			{
				this.enable3DBorder = value;
				this.Invalidate();
			}
		}

		public Color ForegroundColor
		{
			get { return this.foregroundColor; }
			set
			{
				this.foregroundColor = value;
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

		public Color GradientTubeColor
		{
			get { return this.gradientTubeColor; }
			set
			{
				this.gradientTubeColor = value;
				this.Invalidate();
			}
		}

		public ProgressBarType ProgressBarType
		{
			get { return this.progressBarType; }
			set
			{
				this.progressBarType = value;
				this.Invalidate();
			}
		}

		public string ProgressText
		{
			get { return this.progressText; }
			set
			{
				this.progressText = value;
				this.Invalidate();
			}
		}

		public Color ProgressTextColor
		{
			get { return this.progressTextColor; }
			set
			{
				this.progressTextColor = value;
				this.Invalidate();
			}
		}

		public bool ShowProgressText
		{
			get { return this.showProgressText; }
			set
			{
				this.showProgressText = value;
				this.Invalidate();
			}
		}

		public ProgressBarEx()
		{
			this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
		}

		// The width of the filled part of a bar of the given width.
		private int FilledWidth(int width)
		{
			int range = this.Maximum - this.Minimum;
			return range <= 0 ? 0 : (int)((long)width * (this.Value - this.Minimum) / range);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			Rectangle r = this.ClientRectangle;
			using(SolidBrush back = new SolidBrush(this.backgroundColor.IsEmpty ? SystemColors.Control : this.backgroundColor))
			{
				g.FillRectangle(back, r);
			}
			int border = this.enable3DBorder ? 2 : 1;
			Rectangle inner = Rectangle.Inflate(r, -border, -border);
			Rectangle fill = new Rectangle(inner.X, inner.Y, this.FilledWidth(inner.Width), inner.Height);
			Color fore = this.foregroundColor.IsEmpty ? SystemColors.Highlight : this.foregroundColor;
			Color tube = this.gradientTubeColor.IsEmpty ? fore : this.gradientTubeColor;
			Color start = this.gradientStartColor.IsEmpty ? Color.White : this.gradientStartColor;
			Color end = this.gradientEndColor.IsEmpty ? fore : this.gradientEndColor;
			if(fill.Width > 0 && fill.Height > 0)
			{
				this.PaintBar(g, inner, fill, fore, tube, start, end);
			}
			if(this.enable3DBorder)
			{
				ControlPaint.DrawBorder3D(g, r, this.border3DStyle);
			}
			else
			{
				ControlPaint.DrawBorder(g, r, this.borderColor.IsEmpty ? SystemColors.ControlDark : this.borderColor, ButtonBorderStyle.Solid);
			}
			if(this.showProgressText)
			{
				int range = Math.Max(1, this.Maximum - this.Minimum);
				string text = (this.progressText + " " + (100 * (this.Value - this.Minimum) / range) + "%").Trim();
				using(SolidBrush brush = new SolidBrush(this.progressTextColor.IsEmpty ? SystemColors.ControlText : this.progressTextColor))
				using(StringFormat format = ButtonsAndLabels.Format(ContentAlignment.MiddleCenter))
				{
					g.DrawString(text, this.Font, brush, r, format);
				}
			}
		}

		private void PaintBar(Graphics g, Rectangle inner, Rectangle fill, Color fore, Color tube, Color start, Color end)
		{
			switch(this.progressBarType)
			{
				case ProgressBarType.Standard:
					using(SolidBrush brush = new SolidBrush(fore))
					{
						g.FillRectangle(brush, fill);
					}
					break;
				case ProgressBarType.Gradient:
				case ProgressBarType.LineGradient:
					if(this.progressBarType == ProgressBarType.LineGradient)
					{
						fill = new Rectangle(fill.X, fill.Y + fill.Height / 3, fill.Width, Math.Max(2, fill.Height / 3));
					}
					// the gradient spans the whole bar, the filled part shows its share
					using(LinearGradientBrush brush = new LinearGradientBrush(inner, start, end, LinearGradientMode.Horizontal))
					{
						g.FillRectangle(brush, fill);
					}
					break;
				case ProgressBarType.GradientTube:
				case ProgressBarType.ExProgressBar2:
					// light along the middle, the tube colour at the edges
					using(LinearGradientBrush brush = new LinearGradientBrush(new Rectangle(fill.X, fill.Y - 1, fill.Width, fill.Height + 2), tube, tube, LinearGradientMode.Vertical))
					{
						ColorBlend blend = new ColorBlend();
						blend.Colors = new Color[] { tube, ButtonsAndLabels.Blend(tube, Color.White, 75), tube };
						blend.Positions = new float[] { 0f, 0.5f, 1f };
						brush.InterpolationColors = blend;
						if(this.progressBarType == ProgressBarType.ExProgressBar2)
						{
							this.PaintBlocks(g, fill, brush, 8, 2);
						}
						else
						{
							g.FillRectangle(brush, fill);
						}
					}
					break;
				case ProgressBarType.GradientSolidTrans:
					using(LinearGradientBrush brush = new LinearGradientBrush(inner, Color.FromArgb(40, tube), tube, LinearGradientMode.Horizontal))
					{
						g.FillRectangle(brush, fill);
					}
					break;
				case ProgressBarType.LEDVector:
					using(SolidBrush brush = new SolidBrush(fore))
					{
						this.PaintBlocks(g, fill, brush, 4, 2);
					}
					break;
				case ProgressBarType.SeparatorBars:
					using(SolidBrush brush = new SolidBrush(fore))
					{
						this.PaintBlocks(g, fill, brush, 10, this.drawGDIPlusSeparatorLines ? 1 : 2);
					}
					break;
				case ProgressBarType.Line:
					using(SolidBrush brush = new SolidBrush(fore))
					{
						g.FillRectangle(brush, fill.X, fill.Y + fill.Height / 3, fill.Width, Math.Max(2, fill.Height / 3));
					}
					break;
				case ProgressBarType.Bezier:
					using(LinearGradientBrush brush = new LinearGradientBrush(inner, start, end, LinearGradientMode.Horizontal))
					using(Pen pen = new Pen(brush, 2))
					{
						SmoothingMode mode = g.SmoothingMode;
						g.SmoothingMode = SmoothingMode.AntiAlias;
						g.DrawBezier(pen, new Point(fill.Left, fill.Bottom - 1), new Point(fill.Left + fill.Width / 3, fill.Top - fill.Height), new Point(fill.Left + 2 * fill.Width / 3, fill.Bottom + fill.Height), new Point(fill.Right, fill.Top + 1));
						g.SmoothingMode = mode;
					}
					break;
			}
		}

		// The filled part as blocks of the given width with gaps between them.
		private void PaintBlocks(Graphics g, Rectangle fill, Brush brush, int block, int gap)
		{
			for(int x = fill.Left; x < fill.Right; x += block + gap)
			{
				g.FillRectangle(brush, x, fill.Top, Math.Min(block, fill.Right - x), fill.Height);
			}
		}
	}
}
