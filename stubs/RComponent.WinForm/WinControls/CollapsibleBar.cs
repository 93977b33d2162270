// Replaces the vendor's CollapsibleBar: a Panel that stacks CollapsiblePanels (an explorer bar):
// it draws each panel's title above it, a click on a title collapses or expands the panel, a
// vertical scroll bar shows when the panels are taller than the bar, and a theme read from a file
// colours it.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Collections;

namespace RComponent.WinForm.WinControls
{
	public class CollapsibleBar : Panel
	{
		private int arrowImageListIconTopMargin;
		private bool drawPanelBorder;
		private Color gradientEndColor;
		private Color gradientStartColor;
		private Color panelBorderColor;
		private Color titleBackgroundImageTransparentColor;
		private Color titleDropShadowColor;
		private Font titleFont;
		private Color titleForeColor;
		private Color titleHotColor;
		private VisualStyle visualStyle;

		private CollapsiblePanelCollection panels;
		private VScrollBarEx verticalScrollBar = new VScrollBarEx();
		private ExplorerBarSettings explorerBarSettings;
		private int scrollOffset;
		private int hotPanel = -1;

		// the gaps around and between panels
		private const int PanelMargin = 14;
		private const int Gap = 16;

		public event EventHandler ExplorerBarSettingsChange;

		public CollapsibleBar()
		{
			this.panels = new CollapsiblePanelCollection(this);
			// docked at the left unless the designer code says otherwise
			this.Dock = DockStyle.Left;
			this.Controls.Add(verticalScrollBar);
			this.verticalScrollBar.Visible = false;
			this.verticalScrollBar.Scroll += new ScrollEventHandler(this.OnVerticalScroll);
			this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
		}

		private bool IsXP
		{
			get { return this.visualStyle == VisualStyle.WindowsXP || this.visualStyle == VisualStyle.XPTheme || this.visualStyle == VisualStyle.XP; }
		}

		internal int TitleHeight
		{
			get { return Math.Max(28, this.TitleFontOf(null).Height + 12); }
		}

		private Font TitleFontOf(CollapsiblePanel panel)
		{
			if (panel != null && panel.TitleFont != null)
			{
				return panel.TitleFont;
			}
			return this.titleFont != null ? this.titleFont : this.Font;
		}

		private Rectangle TitleBounds(CollapsiblePanel panel)
		{
			return new Rectangle(panel.Left, panel.Top - this.TitleHeight, panel.Width, this.TitleHeight);
		}

		/// <summary>
		/// Stacks the panels under their titles, collapsed ones with no height, and shows the
		/// scroll bar when they do not fit.
		/// </summary>
		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			int total = PanelMargin;
			foreach (CollapsiblePanel panel in this.panels)
			{
				total += this.TitleHeight + panel.ShownHeight + Gap;
			}
			bool scroll = total > this.ClientSize.Height;
			int barWidth = this.verticalScrollBar.Width;
			if (scroll)
			{
				this.verticalScrollBar.SetBounds(this.ClientSize.Width - barWidth, 0, barWidth, this.ClientSize.Height);
				this.verticalScrollBar.Maximum = total;
				this.verticalScrollBar.LargeChange = Math.Max(1, this.ClientSize.Height);
				this.scrollOffset = Math.Min(this.scrollOffset, total - this.ClientSize.Height);
			}
			else
			{
				this.scrollOffset = 0;
			}
			this.verticalScrollBar.Visible = scroll;
			int width = this.ClientSize.Width - 2 * PanelMargin - (scroll ? barWidth : 0);
			int y = PanelMargin - this.scrollOffset;
			foreach (CollapsiblePanel panel in this.panels)
			{
				int height = panel.ShownHeight;
				y += this.TitleHeight;
				panel.SetBounds(PanelMargin, y, width, height);
				panel.Visible = height > 0;
				y += height + Gap;
			}
			this.Invalidate();
		}

		private void OnVerticalScroll(object sender, ScrollEventArgs e)
		{
			this.scrollOffset = e.NewValue;
			this.PerformLayout();
		}

		private int TitleAt(Point p)
		{
			for (int i = 0; i < this.panels.Count; i++)
			{
				if (this.TitleBounds(this.panels[i]).Contains(p))
				{
					return i;
				}
			}
			return -1;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			int hot = this.TitleAt(new Point(e.X, e.Y));
			this.Cursor = hot >= 0 ? Cursors.Hand : Cursors.Default;
			if (hot != this.hotPanel)
			{
				this.hotPanel = hot;
				this.Invalidate();
			}
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			this.hotPanel = -1;
			this.Invalidate();
		}

		/// <summary>
		/// A click on a title collapses an open panel and opens a collapsed one.
		/// </summary>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			int index = this.TitleAt(new Point(e.X, e.Y));
			if (e.Button == MouseButtons.Left && index >= 0)
			{
				CollapsiblePanel panel = this.panels[index];
				panel.PanelState = panel.PanelState == CollapsiblePanelState.Expanded ? CollapsiblePanelState.Collapsed : CollapsiblePanelState.Expanded;
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			Rectangle client = this.ClientRectangle;
			if (client.Width <= 0 || client.Height <= 0)
			{
				return;
			}
			Color start = this.BackColor;
			Color end = this.BackColor;
			if (this.explorerBarSettings != null)
			{
				start = this.explorerBarSettings.BarBackColorStart;
				end = this.explorerBarSettings.BarBackColorEnd;
			}
			else if (this.IsXP)
			{
				start = Color.FromArgb(123, 162, 231);
				end = Color.FromArgb(99, 117, 214);
			}
			else if (this.gradientStartColor != Color.Empty || this.gradientEndColor != Color.Empty)
			{
				start = this.gradientStartColor == Color.Empty ? this.BackColor : this.gradientStartColor;
				end = this.gradientEndColor == Color.Empty ? this.BackColor : this.gradientEndColor;
			}
			using (LinearGradientBrush brush = new LinearGradientBrush(client, start, end, LinearGradientMode.Vertical))
			{
				g.FillRectangle(brush, client);
			}
			for (int i = 0; i < this.panels.Count; i++)
			{
				this.PaintTitle(g, this.panels[i], i == this.hotPanel);
			}
		}

		private void PaintTitle(Graphics g, CollapsiblePanel panel, bool hot)
		{
			Rectangle r = this.TitleBounds(panel);
			if (r.Width <= 0)
			{
				return;
			}
			Color start;
			Color end;
			Color text;
			if (this.explorerBarSettings != null)
			{
				start = this.explorerBarSettings.HeaderBackColorStart;
				end = this.explorerBarSettings.HeaderBackColorEnd;
				text = this.explorerBarSettings.NormalHeaderNormalLinkColor;
			}
			else if (panel.XPSpecialHeader)
			{
				start = Color.FromArgb(0, 73, 181);
				end = Color.FromArgb(40, 91, 197);
				text = Color.White;
			}
			else if (this.IsXP)
			{
				start = Color.White;
				end = Color.FromArgb(199, 211, 247);
				text = Color.FromArgb(33, 93, 198);
			}
			else
			{
				start = SystemColors.ActiveCaption;
				end = SystemColors.InactiveCaption;
				text = this.titleForeColor == Color.Empty ? SystemColors.ActiveCaptionText : this.titleForeColor;
			}
			if (hot && this.titleHotColor != Color.Empty)
			{
				text = this.titleHotColor;
			}
			LinearGradientMode mode = panel.TitleBackgroundStyle == BackgroundStyle.XPRightToLeft || this.IsXP ? LinearGradientMode.Horizontal : LinearGradientMode.Vertical;
			using (LinearGradientBrush brush = new LinearGradientBrush(r, start, end, mode))
			{
				g.FillRectangle(brush, r);
			}
			if (panel.DrawTitleWhiteBottomLine)
			{
				g.DrawLine(Pens.White, r.Left, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
			}
			if (this.drawPanelBorder && this.panelBorderColor != Color.Empty)
			{
				using (Pen border = new Pen(this.panelBorderColor))
				{
					g.DrawRectangle(border, r.Left - 1, r.Top - 1, r.Width + 1, r.Height + panel.Height + 1);
				}
			}
			Font font = this.TitleFontOf(panel);
			Rectangle textBounds = new Rectangle(r.Left + 8, r.Top, r.Width - 8 - r.Height, r.Height);
			using (StringFormat format = new StringFormat())
			{
				format.LineAlignment = StringAlignment.Center;
				format.Trimming = StringTrimming.EllipsisCharacter;
				format.FormatFlags = StringFormatFlags.NoWrap;
				string title = panel.TitleText == null ? "" : panel.TitleText;
				if (this.titleDropShadowColor != Color.Empty)
				{
					using (SolidBrush shadow = new SolidBrush(this.titleDropShadowColor))
					{
						Rectangle shadowBounds = textBounds;
						shadowBounds.Offset(1, 1);
						g.DrawString(title, font, shadow, shadowBounds, format);
					}
				}
				using (SolidBrush brush = new SolidBrush(text))
				{
					g.DrawString(title, font, brush, textBounds, format);
				}
			}
			// the round button: a chevron up on an open panel, down on a collapsed one
			int size = r.Height - 10;
			Rectangle button = new Rectangle(r.Right - size - 5, r.Top + 5, size, size);
			g.SmoothingMode = SmoothingMode.AntiAlias;
			using (Pen pen = new Pen(text, 2))
			{
				g.DrawEllipse(pen, button);
				int cx = button.Left + button.Width / 2;
				int cy = button.Top + button.Height / 2;
				int d = panel.PanelState == CollapsiblePanelState.Expanded ? -1 : 1;
				g.DrawLines(pen, new Point[] { new Point(cx - 4, cy - d * 2), new Point(cx, cy + d * 2), new Point(cx + 4, cy - d * 2) });
			}
			g.SmoothingMode = SmoothingMode.Default;
		}

		public CollapsiblePanelCollection Panels
		{
			get { return this.panels; }
		}

		public VScrollBarEx VerticalScrollBar
		{
			get { return this.verticalScrollBar; }
		}

		/// <summary>
		/// The theme in use; null when none is loaded.
		/// </summary>
		public ExplorerBarSettings ExplorerBarSettings
		{
			get { return this.explorerBarSettings; }
		}

		/// <summary>
		/// Reads a theme file (see ExplorerBarSettings); a file that is not there leaves no theme.
		/// </summary>
		public void LoadExplorerBarSettings(string fileName)
		{
			if (System.IO.File.Exists(fileName))
			{
				explorerBarSettings = ExplorerBarSettings.Load(fileName);
			}
			else
			{
				explorerBarSettings = null;
			}
			OnExplorerBarSettingsChange();
		}

		/// <summary>
		/// Drops the theme, back to the plain look.
		/// </summary>
		public void CleanupExplorerBarSettings()
		{
			explorerBarSettings = null;
			OnExplorerBarSettingsChange();
		}

		private void OnExplorerBarSettingsChange()
		{
			this.Invalidate(true);
			if (ExplorerBarSettingsChange != null)
			{
				ExplorerBarSettingsChange(this, EventArgs.Empty);
			}
		}

		public int ArrowImageListIconTopMargin
		{
			get { return this.arrowImageListIconTopMargin; }
			set { this.arrowImageListIconTopMargin = value; }
		}

		public bool DrawPanelBorder
		{
			get { return this.drawPanelBorder; }
			set { this.drawPanelBorder = value; this.PerformLayout(); }
		}

		public Color GradientEndColor
		{
			get { return this.gradientEndColor; }
			set { this.gradientEndColor = value; this.PerformLayout(); }
		}

		public Color GradientStartColor
		{
			get { return this.gradientStartColor; }
			set { this.gradientStartColor = value; this.PerformLayout(); }
		}

		public Color PanelBorderColor
		{
			get { return this.panelBorderColor; }
			set { this.panelBorderColor = value; this.PerformLayout(); }
		}

		public Color TitleBackgroundImageTransparentColor
		{
			get { return this.titleBackgroundImageTransparentColor; }
			set { this.titleBackgroundImageTransparentColor = value; }
		}

		public Color TitleDropShadowColor
		{
			get { return this.titleDropShadowColor; }
			set { this.titleDropShadowColor = value; this.PerformLayout(); }
		}

		public Font TitleFont
		{
			get { return this.titleFont; }
			set { this.titleFont = value; this.PerformLayout(); }
		}

		public Color TitleForeColor
		{
			get { return this.titleForeColor; }
			set { this.titleForeColor = value; this.PerformLayout(); }
		}

		public Color TitleHotColor
		{
			get { return this.titleHotColor; }
			set { this.titleHotColor = value; this.PerformLayout(); }
		}

		public VisualStyle VisualStyle
		{
			get { return this.visualStyle; }
			set { this.visualStyle = value; this.PerformLayout(); }
		}
	}

	/// <summary>
	/// The panels of a CollapsibleBar, in order; each added panel also becomes a child control of the bar.
	/// </summary>
	public class CollapsiblePanelCollection : CollectionBase
	{
		private CollapsibleBar bar;

		public CollapsiblePanelCollection(CollapsibleBar bar)
		{
			this.bar = bar;
		}

		public CollapsiblePanel this[int index]
		{
			get { return (CollapsiblePanel) this.List[index]; }
		}

		public int Add(CollapsiblePanel panel)
		{
			return this.List.Add(panel);
		}

		public void AddRange(CollapsiblePanel[] panels)
		{
			foreach (CollapsiblePanel panel in panels)
			{
				this.Add(panel);
			}
		}

		protected override void OnInsertComplete(int index, object value)
		{
			bar.Controls.Add((Control) value);
			bar.PerformLayout();
		}

		protected override void OnRemoveComplete(int index, object value)
		{
			bar.Controls.Remove((Control) value);
		}
	}
}
