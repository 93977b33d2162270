// Replaces the vendor's PopupInfo: a notification panel with a title, a content text and an icon, shown and hidden on demand.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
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
			set { this.backgroundStyle = value; }
		}

		public BorderStyleEx BorderStyleEx
		{
			get { return this.borderStyleEx; }
			set { this.borderStyleEx = value; }
		}

		public ImageListEx CloseButtonImageList
		{
			get { return this.closeButtonImageList; }
			set { this.closeButtonImageList = value; }
		}

		public Point CloseButtonPos
		{
			get { return this.closeButtonPos; }
			set { this.closeButtonPos = value; }
		}

		public string Content
		{
			get { return this.content; }
			set { this.content = value; }
		}

		public Font ContentFont
		{
			get { return this.contentFont; }
			set { this.contentFont = value; }
		}

		public Color ContentHotColor
		{
			get { return this.contentHotColor; }
			set { this.contentHotColor = value; }
		}

		public Rectangle ContentRectangle
		{
			get { return this.contentRectangle; }
			set { this.contentRectangle = value; }
		}

		public Image Icon
		{
			get { return this.icon; }
			set { this.icon = value; }
		}

		public Point IconPosition
		{
			get { return this.iconPosition; }
			set { this.iconPosition = value; }
		}

		public System.Drawing.Drawing2D.LinearGradientMode LinearGradientMode
		{
			get { return this.linearGradientMode; }
			set { this.linearGradientMode = value; }
		}

		public bool Moveable
		{
			get { return this.moveable; }
			set { this.moveable = value; }
		}

		public Color OfficeBorderColor
		{
			get { return this.officeBorderColor; }
			set { this.officeBorderColor = value; }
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
			set { this.style = value; }
		}

		public string Title
		{
			get { return this.title; }
			set { this.title = value; }
		}

		public Font TitleFont
		{
			get { return this.titleFont; }
			set { this.titleFont = value; }
		}

		public Color TitleHotColor
		{
			get { return this.titleHotColor; }
			set { this.titleHotColor = value; }
		}

		public Color TitleNormalColor
		{
			get { return this.titleNormalColor; }
			set { this.titleNormalColor = value; }
		}

		public Rectangle TitleRectangle
		{
			get { return this.titleRectangle; }
			set { this.titleRectangle = value; }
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

		public void SetBackgroundImage(Bitmap image, Color transparentColor)
		{
			this.BackgroundImage = image;
			this.backgroundTransparentColor = transparentColor;
		}

		public void ShowPopup()
		{
			this.Visible = true;
			this.BringToFront();
		}

		public void HidePopup()
		{
			this.Visible = false;
		}

		public bool IsPopupVisible()
		{
			return this.Visible;
		}
	}
}
