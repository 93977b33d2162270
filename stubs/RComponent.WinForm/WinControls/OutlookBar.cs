// Replaces the vendor's OutlookBar: an Outlook-style bar of bands (OutlookBarBand), one band open at
// a time: a header per band, those up to the open band at the top, the rest at the bottom; a click on
// a header opens its band.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Drawing.Drawing2D;

namespace RComponent.WinForm.WinControls
{
	public class OutlookBar : Control
	{
		private Color arrowGlyphColor = Color.Empty;
		private bool flatArrowButtons;
		private Color gradientHeaderBorderColor = Color.Empty;
		private int headerHeightPadding;
		private OutlookBarHeaderStyle headerStyle;
		private Color hotHeaderGradientEndColor = Color.Empty;
		private Color normalHeaderGradientEndColor = Color.Empty;
		private Color selectedHeaderGradientEndColor = Color.Empty;
		private VisualStyle visualStyle;
		private int currentBandIndex = -1;
		private OutlookBarBandCollection bands;
		private int hotHeader = -1;

		public Color ArrowGlyphColor
		{
			get { return this.arrowGlyphColor; }
			set { this.arrowGlyphColor = value; this.Invalidate(); }
		}

		public bool FlatArrowButtons
		{
			get { return this.flatArrowButtons; }
			set { this.flatArrowButtons = value; this.Invalidate(); }
		}

		public Color GradientHeaderBorderColor
		{
			get { return this.gradientHeaderBorderColor; }
			set { this.gradientHeaderBorderColor = value; this.Invalidate(); }
		}

		public int HeaderHeightPadding
		{
			get { return this.headerHeightPadding; }
			set { this.headerHeightPadding = value; this.PerformLayout(); }
		}

		public OutlookBarHeaderStyle HeaderStyle
		{
			get { return this.headerStyle; }
			set { this.headerStyle = value; this.Invalidate(); }
		}

		public Color HotHeaderGradientEndColor
		{
			get { return this.hotHeaderGradientEndColor; }
			set { this.hotHeaderGradientEndColor = value; this.Invalidate(); }
		}

		public Color NormalHeaderGradientEndColor
		{
			get { return this.normalHeaderGradientEndColor; }
			set { this.normalHeaderGradientEndColor = value; this.Invalidate(); }
		}

		public Color SelectedHeaderGradientEndColor
		{
			get { return this.selectedHeaderGradientEndColor; }
			set { this.selectedHeaderGradientEndColor = value; this.Invalidate(); }
		}

		public VisualStyle VisualStyle
		{
			get { return this.visualStyle; }
			set { this.visualStyle = value; this.Invalidate(); }
		}

		public OutlookBarBandCollection Bands
		{
			get { return this.bands; }
		}

		public int CurrentBandIndex
		{
			get { return this.currentBandIndex; }
			set
			{
				int old = this.currentBandIndex;
				this.currentBandIndex = value;
				if (this.IsHandleCreated && this.Visible && old >= 0 && old < this.bands.Count && old != value)
				{
					// the headers slide to their new places in a few steps
					this.slideFrom = old;
					for (int step = 1; step < 6; step++)
					{
						this.slide = step / 6f;
						this.PerformLayout();
						this.Refresh();
						System.Threading.Thread.Sleep(15);
					}
					this.slideFrom = -1;
				}
				this.PerformLayout();
			}
		}

		public OutlookBar()
		{
			this.bands = new OutlookBarBandCollection(this);
			// docked at the left unless the designer code says otherwise
			this.Dock = DockStyle.Left;
			this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
		}

		private int HeaderHeight
		{
			get { return this.Font.Height + 2 * this.headerHeightPadding + 6; }
		}

		/// <summary>
		/// The header of a band: bands up to the open one from the top, the others from the bottom.
		/// </summary>
		private Rectangle HeaderBounds(int index)
		{
			int y = this.HeaderTop(index, this.currentBandIndex);
			if (this.slideFrom >= 0)
			{
				int from = this.HeaderTop(index, this.slideFrom);
				y = from + (int) ((y - from) * this.slide);
			}
			return new Rectangle(0, y, this.Width, this.HeaderHeight);
		}

		private int slideFrom = -1;
		private float slide;

		private int HeaderTop(int index, int open)
		{
			int h = this.HeaderHeight;
			return index <= open ? index * h : this.Height - (this.bands.Count - index) * h;
		}

		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			for (int i = 0; i < this.bands.Count; i++)
			{
				OutlookBarBand band = this.bands[i];
				if (i == this.currentBandIndex)
				{
					int top = this.HeaderBounds(i).Bottom;
					int bottom = i + 1 < this.bands.Count ? this.HeaderBounds(i + 1).Top : this.Height;
					band.SetBounds(0, top, this.Width, Math.Max(0, bottom - top));
					band.Visible = true;
				}
				else
				{
					band.Visible = false;
				}
			}
			this.Invalidate();
		}

		private int HeaderAt(Point p)
		{
			for (int i = 0; i < this.bands.Count; i++)
			{
				if (this.HeaderBounds(i).Contains(p))
				{
					return i;
				}
			}
			return -1;
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			int index = this.HeaderAt(new Point(e.X, e.Y));
			if (e.Button == MouseButtons.Left && index >= 0)
			{
				this.CurrentBandIndex = index;
			}
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			int hot = this.HeaderAt(new Point(e.X, e.Y));
			if (hot != this.hotHeader)
			{
				this.hotHeader = hot;
				this.Invalidate();
			}
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			this.hotHeader = -1;
			this.Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			bool gradient = this.visualStyle == VisualStyle.Office2003 || this.visualStyle == VisualStyle.Office2003Blue || this.visualStyle == VisualStyle.Office2003_ShadedMode;
			for (int i = 0; i < this.bands.Count; i++)
			{
				Rectangle r = this.HeaderBounds(i);
				if (r.Width <= 0 || r.Height <= 0)
				{
					continue;
				}
				if (gradient)
				{
					Color end = i == this.currentBandIndex ? this.selectedHeaderGradientEndColor : i == this.hotHeader ? this.hotHeaderGradientEndColor : this.normalHeaderGradientEndColor;
					using (LinearGradientBrush brush = new LinearGradientBrush(r, Color.White, end == Color.Empty ? Color.FromArgb(158, 190, 245) : end, LinearGradientMode.Vertical))
					{
						g.FillRectangle(brush, r);
					}
					using (Pen pen = new Pen(this.gradientHeaderBorderColor == Color.Empty ? SystemColors.ControlDark : this.gradientHeaderBorderColor))
					{
						g.DrawRectangle(pen, r.X, r.Y, r.Width - 1, r.Height - 1);
					}
					if (this.headerStyle == OutlookBarHeaderStyle.ButtonedHeader)
					{
						ControlPaint.DrawBorder3D(g, Rectangle.Inflate(r, -1, -1), Border3DStyle.RaisedInner);
					}
				}
				else
				{
					// Normal headers are flat, the hot one raised; ButtonedHeader raises them all
					ButtonState state = this.headerStyle == OutlookBarHeaderStyle.ButtonedHeader || i == this.hotHeader ? ButtonState.Normal : ButtonState.Flat;
					ControlPaint.DrawButton(g, r, state);
				}
				using (StringFormat format = new StringFormat())
				using (SolidBrush brush = new SolidBrush(this.ForeColor))
				{
					format.Alignment = StringAlignment.Center;
					format.LineAlignment = StringAlignment.Center;
					format.FormatFlags = StringFormatFlags.NoWrap;
					Font font = i == this.currentBandIndex ? new Font(this.Font, FontStyle.Bold) : this.Font;
					g.DrawString(this.bands[i].Text, font, brush, r, format);
					if (font != this.Font)
					{
						font.Dispose();
					}
				}
			}
		}
	}

	/// <summary>
	/// The bands of an OutlookBar.
	/// </summary>
	public class OutlookBarBandCollection : CollectionBase
	{
		private Control owner;

		public OutlookBarBandCollection(Control owner)
		{
			this.owner = owner;
		}

		protected override void OnInsertComplete(int index, object value)
		{
			this.owner.Controls.Add((Control) value);
			this.owner.PerformLayout();
		}

		public OutlookBarBand this[int index]
		{
			get { return (OutlookBarBand) this.List[index]; }
		}

		public int Add(OutlookBarBand band)
		{
			return this.List.Add(band);
		}

		public void AddRange(OutlookBarBand[] bands)
		{
			foreach (OutlookBarBand band in bands)
			{
				this.Add(band);
			}
		}
	}
}
