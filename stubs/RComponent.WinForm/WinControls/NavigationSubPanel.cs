// Replaces the vendor's NavigationSubPanel: a titled part of a NavigationPanel: it draws its header
// (a gradient between two border lines) and back gradient; its header is the divider to drag.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace RComponent.WinForm.WinControls
{
	public class NavigationSubPanel : Panel
	{
		private Color dividerColor = Color.Empty;
		private Color headerBottomBorderColor = Color.Empty;
		private Color headerTopBorderColor = Color.Empty;
		private bool showHeader = true;
		private string title = "";
		private GradientColor backGradientColor = new GradientColor();
		private GradientColor headerGradientColor = new GradientColor();

		public Color DividerColor
		{
			get { return this.dividerColor; }
			set { this.dividerColor = value; this.Invalidate(); }
		}

		public Color HeaderBottomBorderColor
		{
			get { return this.headerBottomBorderColor; }
			set { this.headerBottomBorderColor = value; this.Invalidate(); }
		}

		public Color HeaderTopBorderColor
		{
			get { return this.headerTopBorderColor; }
			set { this.headerTopBorderColor = value; this.Invalidate(); }
		}

		public bool ShowHeader
		{
			get { return this.showHeader; }
			set { this.showHeader = value; this.Invalidate(); }
		}

		public string Title
		{
			get { return this.title; }
			set { this.title = value; this.Invalidate(); }
		}

		public GradientColor BackGradientColor
		{
			get { return this.backGradientColor; }
		}

		public GradientColor HeaderGradientColor
		{
			get { return this.headerGradientColor; }
		}
	
		internal const int HeaderHeight = 21;
		private bool dragging;
		private int dragY;

		public NavigationSubPanel()
		{
			this.SetStyle(ControlStyles.ResizeRedraw, true);
		}

		private bool InHeader(int y)
		{
			return this.showHeader && y < HeaderHeight;
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			this.dragging = e.Button == MouseButtons.Left && this.InHeader(e.Y);
			this.dragY = e.Y;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			NavigationPanel panel = this.Parent as NavigationPanel;
			this.Cursor = this.InHeader(e.Y) && panel != null && panel.SubPanels.IndexOf(this) > 0 ? Cursors.SizeNS : Cursors.Default;
			if (this.dragging && panel != null && e.Y != this.dragY)
			{
				panel.MoveDivider(this, e.Y - this.dragY);
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			this.dragging = false;
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			if (this.backGradientColor.Start == Color.Empty && this.backGradientColor.End == Color.Empty || this.Width <= 0 || this.Height <= 0)
			{
				base.OnPaintBackground(e);
				return;
			}
			Color start = this.backGradientColor.Start == Color.Empty ? this.BackColor : this.backGradientColor.Start;
			Color end = this.backGradientColor.End == Color.Empty ? this.BackColor : this.backGradientColor.End;
			using (LinearGradientBrush brush = new LinearGradientBrush(this.ClientRectangle, start, end, LinearGradientMode.Vertical))
			{
				e.Graphics.FillRectangle(brush, this.ClientRectangle);
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			if (this.dividerColor != Color.Empty)
			{
				using (Pen pen = new Pen(this.dividerColor))
				{
					g.DrawLine(pen, 0, 0, this.Width, 0);
				}
			}
			if (!this.showHeader || this.Width <= 0)
			{
				return;
			}
			Rectangle header = new Rectangle(0, 0, this.Width, HeaderHeight);
			Color start = this.headerGradientColor.Start == Color.Empty ? Color.FromArgb(227, 239, 255) : this.headerGradientColor.Start;
			Color end = this.headerGradientColor.End == Color.Empty ? Color.FromArgb(196, 218, 250) : this.headerGradientColor.End;
			using (LinearGradientBrush brush = new LinearGradientBrush(header, start, end, LinearGradientMode.Vertical))
			{
				g.FillRectangle(brush, header);
			}
			using (Pen top = new Pen(this.headerTopBorderColor == Color.Empty ? Color.FromArgb(0, 45, 150) : this.headerTopBorderColor))
			using (Pen bottom = new Pen(this.headerBottomBorderColor == Color.Empty ? Color.FromArgb(0, 45, 150) : this.headerBottomBorderColor))
			{
				g.DrawLine(top, 0, 0, this.Width, 0);
				g.DrawLine(bottom, 0, HeaderHeight - 1, this.Width, HeaderHeight - 1);
			}
			using (Font bold = new Font(this.Font, FontStyle.Bold))
			using (StringFormat format = new StringFormat())
			{
				format.LineAlignment = StringAlignment.Center;
				format.FormatFlags = StringFormatFlags.NoWrap;
				g.DrawString(this.title, bold, Brushes.Black, new Rectangle(4, 0, this.Width - 4, HeaderHeight), format);
			}
		}
	}
}
