// Replaces the vendor's OfficePanel: a Panel with an Office-style header and sub header, each with
// text and an icon, drawn in the panel's top padding in one of its display modes; a click on an
// icon raises IconClick.
using System;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RComponent.WinForm.General;

namespace RComponent.WinForm.WinControls
{
	public class OfficePanel : Panel
	{
		private Color borderColor = Color.FromArgb(0, 45, 150);
		private OfficePanelDisplayMode displayMode;
		private bool hasDisplayMode;
		private Font headerFont;
		private Image headerIcon;
		private OfficePanelAlignment headerIconAlign;
		private bool hasHeaderIconAlign;
		private string headerText = "";
		private OfficePanelAlignment headerTextAlign;
		private bool hasHeaderTextAlign;
		private Font subHeaderFont;
		private Image subHeaderIcon;
		private OfficePanelAlignment subHeaderIconAlign;
		private bool hasSubHeaderIconAlign;
		private string subHeaderText = "";
		private GradientColor headerGradientColor = new GradientColor();

		public Color BorderColor
		{
			get { return this.borderColor; }
			set
			{
				this.borderColor = value;
				this.Invalidate();
			}
		}

		public OfficePanelDisplayMode DisplayMode
		{
			get { return this.displayMode; }
			set
			{
				this.displayMode = value;
				this.hasDisplayMode = true;
				this.Invalidate();
			}
		}

		public Font HeaderFont
		{
			get { return this.headerFont; }
			set
			{
				this.headerFont = value;
				this.Invalidate();
			}
		}

		public Image HeaderIcon
		{
			get { return this.headerIcon; }
			set
			{
				this.headerIcon = value;
				this.Invalidate();
			}
		}

		public OfficePanelAlignment HeaderIconAlign
		{
			get { return this.headerIconAlign; }
			set
			{
				this.headerIconAlign = value;
				this.hasHeaderIconAlign = true;
				this.Invalidate();
			}
		}

		public string HeaderText
		{
			get { return this.headerText; }
			set
			{
				this.headerText = value;
				this.Invalidate();
			}
		}

		public OfficePanelAlignment HeaderTextAlign
		{
			get { return this.headerTextAlign; }
			set
			{
				this.headerTextAlign = value;
				this.hasHeaderTextAlign = true;
				this.Invalidate();
			}
		}

		public Font SubHeaderFont
		{
			get { return this.subHeaderFont; }
			set
			{
				this.subHeaderFont = value;
				this.Invalidate();
			}
		}

		public Image SubHeaderIcon
		{
			get { return this.subHeaderIcon; }
			set
			{
				this.subHeaderIcon = value;
				this.Invalidate();
			}
		}

		public OfficePanelAlignment SubHeaderIconAlign
		{
			get { return this.subHeaderIconAlign; }
			set
			{
				this.subHeaderIconAlign = value;
				this.hasSubHeaderIconAlign = true;
				this.Invalidate();
			}
		}

		public string SubHeaderText
		{
			get { return this.subHeaderText; }
			set
			{
				this.subHeaderText = value;
				this.Invalidate();
			}
		}

		public event OfficePanelIconClickEventHandler IconClick;

		public GradientColor HeaderGradientColor
		{
			get { return this.headerGradientColor; }
		}

		public OfficePanel()
		{
			this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
		}

		// The size the designer leaves out: the sample's rows of panels are 200 wide and 208 high.
		protected override Size DefaultSize
		{
			get { return new Size(200, 208); }
		}

		private Font HeaderFontOrDefault
		{
			get { return this.headerFont != null ? this.headerFont : new Font(this.Font, FontStyle.Bold); }
		}

		private Font SubHeaderFontOrDefault
		{
			get { return this.subHeaderFont != null ? this.subHeaderFont : this.Font; }
		}

		private bool HasSubHeader
		{
			get { return this.subHeaderText.Length > 0 || this.subHeaderIcon != null; }
		}

		// The header band: as high as its font and icon, or the whole top padding when there is no
		// sub header, which takes the rest of the padding below it.
		private Rectangle HeaderBounds
		{
			get
			{
				int height = this.HeaderFontOrDefault.Height + 8;
				if(this.headerIcon != null)
				{
					height = Math.Max(height, this.headerIcon.Height + 4);
				}
				if(!this.HasSubHeader && this.DockPadding.Top > 0)
				{
					height = this.DockPadding.Top;
				}
				return new Rectangle(0, 0, this.Width, height);
			}
		}

		private Rectangle SubHeaderBounds
		{
			get
			{
				Rectangle header = this.HeaderBounds;
				int height = Math.Max(this.DockPadding.Top - header.Height, this.SubHeaderFontOrDefault.Height + 4);
				return this.HasSubHeader ? new Rectangle(0, header.Bottom, this.Width, height) : Rectangle.Empty;
			}
		}

		// Where an icon sits in its band: at the left, or at the right for MiddleRight.
		private static Rectangle IconBounds(Rectangle band, Image icon, bool right)
		{
			if(icon == null || band.IsEmpty)
			{
				return Rectangle.Empty;
			}
			int y = band.Top + (band.Height - icon.Height) / 2;
			return new Rectangle(right ? band.Right - icon.Width - 4 : band.Left + 4, y, icon.Width, icon.Height);
		}

		private Rectangle HeaderIconBounds
		{
			get { return IconBounds(this.HeaderBounds, this.headerIcon, this.hasHeaderIconAlign && this.headerIconAlign == OfficePanelAlignment.MiddleRight); }
		}

		private Rectangle SubHeaderIconBounds
		{
			get { return IconBounds(this.SubHeaderBounds, this.subHeaderIcon, this.hasSubHeaderIconAlign && this.subHeaderIconAlign == OfficePanelAlignment.MiddleRight); }
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			if(this.IconClick == null || e.Button != MouseButtons.Left)
			{
				return;
			}
			Point point = new Point(e.X, e.Y);
			if(this.HeaderIconBounds.Contains(point))
			{
				this.IconClick(this, point, this.HeaderIconBounds, OfficePanelIconType.HeaderIcon);
			}
			else if(this.SubHeaderIconBounds.Contains(point))
			{
				this.IconClick(this, point, this.SubHeaderIconBounds, OfficePanelIconType.SubHeaderIcon);
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			Color start = Color.FromArgb(89, 135, 214);
			Color end = Color.FromArgb(4, 57, 148);
			Color text = Color.White;
			if(this.hasDisplayMode)
			{
				switch(this.displayMode)
				{
					case OfficePanelDisplayMode.ActiveOfficeStyle:
						start = Color.FromArgb(255, 244, 204);
						end = Color.FromArgb(255, 173, 85);
						text = Color.Black;
						break;
					case OfficePanelDisplayMode.ButtonEx:
						start = ColorUtil.GetOffice2003ButtonGradientStartColor(DrawState.Normal);
						end = ColorUtil.GetOffice2003ButtonGradientEndColor(DrawState.Normal);
						text = Color.Black;
						break;
					case OfficePanelDisplayMode.LightOfficeStyle:
						start = Color.FromArgb(221, 236, 254);
						end = Color.FromArgb(221, 236, 254);
						text = Color.FromArgb(0, 45, 150);
						break;
					case OfficePanelDisplayMode.LightScaledOfficeStyle:
						start = Color.White;
						end = Color.FromArgb(196, 218, 250);
						text = Color.FromArgb(0, 45, 150);
						break;
				}
			}
			if(!this.headerGradientColor.Start.IsEmpty)
			{
				start = this.headerGradientColor.Start;
				end = this.headerGradientColor.End.IsEmpty ? start : this.headerGradientColor.End;
			}
			Rectangle header = this.HeaderBounds;
			using(GraphicsPath path = ButtonsAndLabels.RectPath(header))
			{
				ButtonsAndLabels.Fill(g, path, header, start, end, LinearGradientMode.Vertical);
			}
			this.DrawBand(g, header, this.headerIcon, this.HeaderIconBounds, this.headerText, this.HeaderFontOrDefault, text,
				this.hasHeaderTextAlign && this.headerTextAlign == OfficePanelAlignment.MiddleRight);
			Rectangle sub = this.SubHeaderBounds;
			if(!sub.IsEmpty)
			{
				using(SolidBrush brush = new SolidBrush(Color.FromArgb(221, 236, 254)))
				{
					g.FillRectangle(brush, sub);
				}
				this.DrawBand(g, sub, this.subHeaderIcon, this.SubHeaderIconBounds, this.subHeaderText, this.SubHeaderFontOrDefault, Color.FromArgb(0, 45, 150), false);
			}
			using(Pen pen = new Pen(this.borderColor))
			{
				g.DrawRectangle(pen, 0, 0, this.Width - 1, this.Height - 1);
				g.DrawLine(pen, 0, header.Bottom, this.Width, header.Bottom);
			}
		}

		// The icon and the text of one band; the text stays clear of the icon.
		private void DrawBand(Graphics g, Rectangle band, Image icon, Rectangle iconBounds, string text, Font font, Color color, bool right)
		{
			Rectangle textBounds = Rectangle.Inflate(band, -4, 0);
			if(icon != null)
			{
				g.DrawImage(icon, iconBounds);
				if(iconBounds.Left < band.Left + band.Width / 2)
				{
					textBounds = Rectangle.FromLTRB(iconBounds.Right + 4, band.Top, band.Right - 4, band.Bottom);
				}
				else
				{
					textBounds = Rectangle.FromLTRB(band.Left + 4, band.Top, iconBounds.Left - 4, band.Bottom);
				}
			}
			using(SolidBrush brush = new SolidBrush(color))
			using(StringFormat format = ButtonsAndLabels.Format(right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft))
			{
				format.FormatFlags = StringFormatFlags.NoWrap;
				format.Trimming = StringTrimming.EllipsisCharacter;
				g.DrawString(text, font, brush, textBounds, format);
			}
		}
	}
}
