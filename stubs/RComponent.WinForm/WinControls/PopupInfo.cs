// Replaces the vendor's PopupInfo: a notification window shown at the bottom right of the screen:
// a background (gradient, solid colour or image), an icon, a title and a content text that act as
// links, a close button, an optional sound; it raises an event for each part clicked and
// PropertyChange when its title, content, icon or style changes.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using RComponent.WinForm.Menus;

namespace RComponent.WinForm.WinControls
{
	public class PopupInfo : Panel
	{
		private PopupInfoAnimationStyle animationStyle;
		private PopupInfoBackgroundStyle backgroundStyle;
		private BorderStyleEx borderStyleEx;
		private ImageListEx closeButtonImageList;
		private Point closeButtonPos = Point.Empty;
		private string content = "";
		private Font contentFont;
		private Color contentHotColor = Color.Empty;
		private Rectangle contentRectangle = Rectangle.Empty;
		private Image icon;
		private Point iconPosition = Point.Empty;
		private System.Drawing.Drawing2D.LinearGradientMode linearGradientMode;
		private bool moveable;
		private Color officeBorderColor = Color.Empty;
		private int opacity = 100;
		private bool playSound;
		private PopupMenu popupMenu;
		private bool reShowOnMouseOver;
		private string soundFilePath = "";
		private bool stayVisibleOnMouseOver;
		private PopupInfoStyle style;
		private string title = "";
		private Font titleFont;
		private Color titleHotColor = Color.Empty;
		private Color titleNormalColor = Color.Empty;
		private Rectangle titleRectangle = Rectangle.Empty;
		private bool underlineHotContent;
		private bool underlineHotTitle;
		private Color backgroundTransparentColor = Color.Empty;
		private GradientColor backgroundGradientColor = new GradientColor();
		private GradientColor headerGradientColor = new GradientColor();

		public PopupInfoAnimationStyle AnimationStyle
		{
			get { return this.animationStyle; }
			set { this.animationStyle = value; }
		}

		public PopupInfoBackgroundStyle BackgroundStyle
		{
			get { return this.backgroundStyle; }
			set { this.backgroundStyle = value; this.Invalidate(); }
		}

		public BorderStyleEx BorderStyleEx
		{
			get { return this.borderStyleEx; }
			set { this.borderStyleEx = value; this.Invalidate(); }
		}

		public ImageListEx CloseButtonImageList
		{
			get { return this.closeButtonImageList; }
			set { this.closeButtonImageList = value; this.Invalidate(); }
		}

		public Point CloseButtonPos
		{
			get { return this.closeButtonPos; }
			set { this.closeButtonPos = value; this.Invalidate(); }
		}

		public string Content
		{
			get { return this.content; }
			set
			{
				this.content = value;
				this.OnPropertyChange(PopupInfoProperty.Content);
			}
		}

		public Font ContentFont
		{
			get { return this.contentFont; }
			set { this.contentFont = value; this.Invalidate(); }
		}

		public Color ContentHotColor
		{
			get { return this.contentHotColor; }
			set { this.contentHotColor = value; this.Invalidate(); }
		}

		public Rectangle ContentRectangle
		{
			get { return this.contentRectangle; }
			set { this.contentRectangle = value; this.Invalidate(); }
		}

		public Image Icon
		{
			get { return this.icon; }
			set
			{
				this.icon = value;
				this.OnPropertyChange(PopupInfoProperty.Icon);
			}
		}

		public Point IconPosition
		{
			get { return this.iconPosition; }
			set { this.iconPosition = value; this.Invalidate(); }
		}

		public System.Drawing.Drawing2D.LinearGradientMode LinearGradientMode
		{
			get { return this.linearGradientMode; }
			set { this.linearGradientMode = value; this.Invalidate(); }
		}

		public bool Moveable
		{
			get { return this.moveable; }
			set { this.moveable = value; }
		}

		public Color OfficeBorderColor
		{
			get { return this.officeBorderColor; }
			set { this.officeBorderColor = value; this.Invalidate(); }
		}

		public int Opacity
		{
			get { return this.opacity; }
			set { this.opacity = value; }
		}

		public bool PlaySound
		{
			get { return this.playSound; }
			set { this.playSound = value; }
		}

		public PopupMenu PopupMenu
		{
			get { return this.popupMenu; }
			set { this.popupMenu = value; }
		}

		public bool ReShowOnMouseOver
		{
			get { return this.reShowOnMouseOver; }
			set { this.reShowOnMouseOver = value; }
		}

		public string SoundFilePath
		{
			get { return this.soundFilePath; }
			set { this.soundFilePath = value; }
		}

		public bool StayVisibleOnMouseOver
		{
			get { return this.stayVisibleOnMouseOver; }
			set { this.stayVisibleOnMouseOver = value; }
		}

		public PopupInfoStyle Style
		{
			get { return this.style; }
			set
			{
				this.style = value;
				this.OnPropertyChange(PopupInfoProperty.Style);
			}
		}

		public string Title
		{
			get { return this.title; }
			set
			{
				this.title = value;
				this.OnPropertyChange(PopupInfoProperty.Title);
			}
		}

		public Font TitleFont
		{
			get { return this.titleFont; }
			set { this.titleFont = value; this.Invalidate(); }
		}

		public Color TitleHotColor
		{
			get { return this.titleHotColor; }
			set { this.titleHotColor = value; this.Invalidate(); }
		}

		public Color TitleNormalColor
		{
			get { return this.titleNormalColor; }
			set { this.titleNormalColor = value; this.Invalidate(); }
		}

		public Rectangle TitleRectangle
		{
			get { return this.titleRectangle; }
			set { this.titleRectangle = value; this.Invalidate(); }
		}

		public bool UnderlineHotContent
		{
			get { return this.underlineHotContent; }
			set { this.underlineHotContent = value; }
		}

		public bool UnderlineHotTitle
		{
			get { return this.underlineHotTitle; }
			set { this.underlineHotTitle = value; }
		}

		public event EventHandler CloseButtonClick;
		public event EventHandler ContentClick;
		public event EventHandler IconClick;
		public event EventHandler TitleClick;
		public event PopupInfoPropertyChangedHandler PropertyChange;

		public GradientColor BackgroundGradientColor
		{
			get { return this.backgroundGradientColor; }
		}

		public GradientColor HeaderGradientColor
		{
			get { return this.headerGradientColor; }
		}

		public PopupInfo()
		{
			this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
		}

		protected override Size DefaultSize
		{
			get { return new Size(200, 100); }
		}

		private void OnPropertyChange(PopupInfoProperty property)
		{
			this.Invalidate();
			if (this.PropertyChange != null)
			{
				this.PropertyChange(this, property);
			}
		}

		/// <summary>
		/// The image drawn as background (the transparent colour left out); the popup takes its size.
		/// </summary>
		public void SetBackgroundImage(Bitmap image, Color transparentColor)
		{
			this.backgroundImage = image;
			this.backgroundTransparentColor = transparentColor;
			this.Size = image.Size;
			this.Invalidate();
		}

		private static System.Collections.ArrayList shownWindows = new System.Collections.ArrayList();
		private Bitmap backgroundImage;
		private Form window;
		private Control home;
		private Timer blend;
		private int hotPart;
		private bool pressed;
		private Point pressedAt;

		// the parts a click can hit
		private const int NoPart = 0;
		private const int IconPart = 1;
		private const int TitlePart = 2;
		private const int ContentPart = 3;
		private const int ClosePart = 4;

		/// <summary>
		/// Shows the popup in its own window at the bottom right of the screen's working area.
		/// </summary>
		public void ShowPopup()
		{
			if (this.window != null)
			{
				return;
			}
			this.home = this.Parent;
			if (this.home != null)
			{
				this.home.Controls.Remove(this);
			}
			this.window = new Form();
			this.window.FormBorderStyle = FormBorderStyle.None;
			this.window.ShowInTaskbar = false;
			this.window.TopMost = true;
			this.window.StartPosition = FormStartPosition.Manual;
			this.window.ClientSize = this.Size;
			// above the popups already shown
			Rectangle area = Screen.PrimaryScreen.WorkingArea;
			int bottom = area.Bottom - 8;
			foreach (Form shown in shownWindows)
			{
				bottom = Math.Min(bottom, shown.Top - 8);
			}
			this.window.Location = new Point(area.Right - this.Width - 8, bottom - this.Height);
			shownWindows.Add(this.window);
			this.Location = Point.Empty;
			this.Visible = true;
			this.window.Controls.Add(this);
			this.window.Opacity = this.animationStyle == PopupInfoAnimationStyle.Blend ? 0.1 : this.opacity / 100.0;
			// owned by the form active at the call, so that it closes with it
			Form owner = Form.ActiveForm;
			if (owner != null && owner != this.window)
			{
				this.window.Show(owner);
			}
			else
			{
				this.window.Show();
			}
			if (this.animationStyle == PopupInfoAnimationStyle.Blend)
			{
				this.blend = new Timer();
				this.blend.Interval = 30;
				this.blend.Tick += new EventHandler(this.OnBlendTick);
				this.blend.Start();
			}
			if (this.playSound && System.IO.File.Exists(this.soundFilePath))
			{
				try
				{
					new System.Media.SoundPlayer(this.soundFilePath).Play();
				}
				catch (Exception)
				{
					// no sound device: the popup shows silently
				}
			}
		}

		private void OnBlendTick(object sender, EventArgs e)
		{
			if (this.window == null || this.window.Opacity >= this.opacity / 100.0)
			{
				this.blend.Stop();
				return;
			}
			this.window.Opacity = Math.Min(this.opacity / 100.0, this.window.Opacity + 0.1);
		}

		/// <summary>
		/// Closes the popup's window; the control goes back, hidden, where it was.
		/// </summary>
		public void HidePopup()
		{
			if (this.window == null)
			{
				return;
			}
			if (this.blend != null)
			{
				this.blend.Stop();
			}
			Form form = this.window;
			this.window = null;
			shownWindows.Remove(form);
			form.Controls.Remove(this);
			this.Visible = false;
			if (this.home != null)
			{
				this.home.Controls.Add(this);
			}
			form.Close();
		}

		public bool IsPopupVisible()
		{
			return this.window != null;
		}

		private Rectangle IconBounds
		{
			get
			{
				Point at = this.iconPosition == Point.Empty ? new Point(8, 8) : this.iconPosition;
				return this.icon == null ? Rectangle.Empty : new Rectangle(at, this.icon.Size);
			}
		}

		private Rectangle CloseBounds
		{
			get
			{
				Size size = this.closeButtonImageList != null ? this.closeButtonImageList.ImageSize : new Size(12, 12);
				Point at = this.closeButtonPos == Point.Empty ? new Point(this.Width - size.Width - 6, this.DockPadding.Top + 4) : this.closeButtonPos;
				return new Rectangle(at, size);
			}
		}

		private Rectangle TitleBounds
		{
			get
			{
				if (this.titleRectangle != Rectangle.Empty)
				{
					return this.titleRectangle;
				}
				int left = this.IconBounds.Right + 8;
				return new Rectangle(left, this.DockPadding.Top + 4, Math.Max(0, this.CloseBounds.Left - left), this.TitleFontOrDefault.Height + 2);
			}
		}

		private Rectangle ContentBounds
		{
			get
			{
				if (this.contentRectangle != Rectangle.Empty)
				{
					return this.contentRectangle;
				}
				Rectangle title = this.TitleBounds;
				return new Rectangle(title.Left, title.Bottom + 4, Math.Max(0, this.Width - title.Left - 8), Math.Max(0, this.Height - title.Bottom - 8));
			}
		}

		private Font boldFont;

		private Font TitleFontOrDefault
		{
			get
			{
				if (this.titleFont != null)
				{
					return this.titleFont;
				}
				if (this.boldFont == null)
				{
					this.boldFont = new Font(this.Font, FontStyle.Bold);
				}
				return this.boldFont;
			}
		}

		private int PartAt(Point p)
		{
			if (this.CloseBounds.Contains(p))
			{
				return ClosePart;
			}
			if (this.IconBounds.Contains(p))
			{
				return IconPart;
			}
			if (this.title.Length > 0 && this.TitleBounds.Contains(p))
			{
				return TitlePart;
			}
			if (this.content.Length > 0 && this.ContentBounds.Contains(p))
			{
				return ContentPart;
			}
			return NoPart;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (this.pressed && this.moveable && this.window != null && this.hotPart == NoPart)
			{
				this.window.Location = new Point(this.window.Left + e.X - this.pressedAt.X, this.window.Top + e.Y - this.pressedAt.Y);
				return;
			}
			int part = this.PartAt(new Point(e.X, e.Y));
			this.Cursor = part == TitlePart || part == ContentPart ? Cursors.Hand : Cursors.Default;
			if (part != this.hotPart)
			{
				this.hotPart = part;
				this.Invalidate();
			}
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			this.hotPart = NoPart;
			this.Invalidate();
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			this.pressed = e.Button == MouseButtons.Left;
			this.pressedAt = new Point(e.X, e.Y);
		}

		/// <summary>
		/// A left click raises the event of the part under it (the close button also hides the
		/// popup); a right click shows PopupMenu.
		/// </summary>
		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			this.pressed = false;
			if (e.Button == MouseButtons.Right && this.popupMenu != null)
			{
				this.popupMenu.Show(this, new Point(e.X, e.Y));
				return;
			}
			if (e.Button != MouseButtons.Left)
			{
				return;
			}
			int part = this.PartAt(new Point(e.X, e.Y));
			EventHandler handler = part == IconPart ? this.IconClick : part == TitlePart ? this.TitleClick : part == ContentPart ? this.ContentClick : part == ClosePart ? this.CloseButtonClick : null;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
			if (part == ClosePart)
			{
				this.HidePopup();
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
			if (this.backgroundImage != null)
			{
				using (ImageAttributes attributes = new ImageAttributes())
				{
					attributes.SetColorKey(this.backgroundTransparentColor, this.backgroundTransparentColor);
					g.DrawImage(this.backgroundImage, client, 0, 0, this.backgroundImage.Width, this.backgroundImage.Height, GraphicsUnit.Pixel, attributes);
				}
			}
			else if (this.backgroundStyle == PopupInfoBackgroundStyle.Solid)
			{
				using (SolidBrush brush = new SolidBrush(this.BackColor))
				{
					g.FillRectangle(brush, client);
				}
			}
			else
			{
				Color start = this.backgroundGradientColor.Start == Color.Empty ? Color.White : this.backgroundGradientColor.Start;
				Color end = this.backgroundGradientColor.End == Color.Empty ? Color.FromArgb(196, 218, 250) : this.backgroundGradientColor.End;
				using (LinearGradientBrush brush = new LinearGradientBrush(client, start, end, this.linearGradientMode))
				{
					g.FillRectangle(brush, client);
				}
			}
			if (this.style == PopupInfoStyle.OfficeStyle)
			{
				Rectangle header = new Rectangle(0, 0, client.Width, Math.Max(1, this.DockPadding.Top));
				Color start = this.headerGradientColor.Start == Color.Empty ? Color.FromArgb(89, 135, 214) : this.headerGradientColor.Start;
				Color end = this.headerGradientColor.End == Color.Empty ? Color.FromArgb(3, 56, 147) : this.headerGradientColor.End;
				using (LinearGradientBrush brush = new LinearGradientBrush(header, start, end, LinearGradientMode.Vertical))
				{
					g.FillRectangle(brush, header);
				}
				using (Pen pen = new Pen(this.officeBorderColor == Color.Empty ? Color.FromArgb(0, 45, 150) : this.officeBorderColor))
				{
					g.DrawRectangle(pen, 0, 0, client.Width - 1, client.Height - 1);
				}
			}
			if (this.icon != null)
			{
				Rectangle bounds = this.IconBounds;
				g.DrawImage(this.icon, bounds.X, bounds.Y, bounds.Width, bounds.Height);
			}
			this.PaintLink(g, this.title, this.TitleFontOrDefault, this.TitleBounds, this.hotPart == TitlePart, this.titleNormalColor, this.titleHotColor, this.underlineHotTitle);
			this.PaintLink(g, this.content, this.contentFont != null ? this.contentFont : this.Font, this.ContentBounds, this.hotPart == ContentPart, this.ForeColor, this.contentHotColor, this.underlineHotContent);
			Rectangle close = this.CloseBounds;
			int image = this.hotPart == ClosePart ? 1 : 0;
			if (this.closeButtonImageList != null && this.closeButtonImageList.Images.Count > image)
			{
				g.DrawImage(this.closeButtonImageList.Images[image], close.X, close.Y, close.Width, close.Height);
			}
			else
			{
				using (Pen pen = new Pen(this.hotPart == ClosePart ? Color.Red : Color.DimGray, 2))
				{
					g.DrawLine(pen, close.Left + 2, close.Top + 2, close.Right - 3, close.Bottom - 3);
					g.DrawLine(pen, close.Right - 3, close.Top + 2, close.Left + 2, close.Bottom - 3);
				}
			}
			switch (this.borderStyleEx)
			{
				case BorderStyleEx.FixedSingle:
					ControlPaint.DrawBorder(g, client, SystemColors.WindowFrame, ButtonBorderStyle.Solid);
					break;
				case BorderStyleEx.Fixed3D:
					ControlPaint.DrawBorder3D(g, client, Border3DStyle.Sunken);
					break;
				case BorderStyleEx.StaticEdge:
					ControlPaint.DrawBorder3D(g, client, Border3DStyle.SunkenOuter);
					break;
				case BorderStyleEx.ModalFrame:
				case BorderStyleEx.ThickFrame:
					ControlPaint.DrawBorder3D(g, client, Border3DStyle.Raised);
					break;
				case BorderStyleEx.RaisedFrame:
					ControlPaint.DrawBorder3D(g, client, Border3DStyle.RaisedInner);
					break;
			}
		}

		private void PaintLink(Graphics g, string text, Font font, Rectangle bounds, bool hot, Color normal, Color hotColor, bool underline)
		{
			if (text.Length == 0 || bounds.Width <= 0)
			{
				return;
			}
			Color color = hot && hotColor != Color.Empty ? hotColor : (normal == Color.Empty ? this.ForeColor : normal);
			Font drawn = hot && underline ? new Font(font, font.Style | FontStyle.Underline) : font;
			using (SolidBrush brush = new SolidBrush(color))
			{
				g.DrawString(text, drawn, brush, bounds);
			}
			if (drawn != font)
			{
				drawn.Dispose();
			}
		}
	}
}
