// Replaces the vendor's TabControlEx: a TabControl that draws its tabs in several styles and
// colours, fits them in several ways, hides single tabs (TabPages keeps them), shows a close button
// whose click the ValidateTabClosing handler may cancel, and raises TabContextMenu on a right click.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Drawing.Drawing2D;
using RComponent.WinForm.Menus;

namespace RComponent.WinForm.WinControls
{
	public class TabControlEx : TabControl, ISupportInitialize
	{
		private bool alwaysUseFixedWidth;
		private bool automaticOneNoteTabPageBackColor;
		private BorderStyleEx borderStyleEx;
		private Color documentStyleBackColor = Color.Empty;
		private bool drawDocumentMultilineSeparators;
		private bool enableExtendedTabKeyNavigation;
		private Color fixedSingleBorderColor = Color.Empty;
		private int fixedWidth;
		private Color flatStyleSelectedTabBorderColor = Color.Empty;
		private Color flatStyleSelectedTabColor = Color.Empty;
		private Color focusRectangleColor = Color.Empty;
		private Color glyphsColor = Color.Empty;
		private Color gradientEndColor = Color.Empty;
		private Color gradientStartColor = Color.Empty;
		private bool hideTabs;
		private bool horizontalText;
		private Color hotTextColor = Color.Empty;
		private bool hoverSelect;
		private bool ignoreLightSource;
		private ImageListEx imageList;
		private bool keepSelectedTabInSameRow;
		private bool keyboardTabsNavigation;
		private bool leftTabsTop;
		private Color office2003SelectedTabEndGradient = Color.Empty;
		private Color office2003SelectedTabStartGradient = Color.Empty;
		private Color office2003TabEndGradient = Color.Empty;
		private Color office2003TabStartGradient = Color.Empty;
		private ImageListEx selectedImageList;
		private bool showClose;
		private bool showFixedWidthTooltip;
		private bool showIcon = true;
		private bool showOnlySelectedTabText;
		private bool showSelectedTextBold;
		private bool showText = true;
		private Color tabBaseColor = Color.Empty;
		private PopupMenu tabControlContextMenu;
		private bool tabDrag;
		private Color tabsAreaBackColor = Color.Empty;
		private ImageListEx tabsImageList;
		private Color tabsLineColor = Color.Empty;
		private TabsStyle tabsStyle;
		private Color textColor = Color.Empty;
		private int verticalMargin;
		private TabPageExCollection tabPages;
		private TabsFitting tabsFitting = TabsFitting.Arrows;
		private TabsLocation tabsLocation = TabsLocation.Top;
		private OneNoteColors oneNoteCustomColors = new OneNoteColors();
		private Hashtable rowGradientColors = new Hashtable();
		private Hashtable rowTabColors = new Hashtable();

		public bool AlwaysUseFixedWidth
		{
			get { return this.alwaysUseFixedWidth; }
			set { this.alwaysUseFixedWidth = value; this.FitTabs(); }
		}

		public bool AutomaticOneNoteTabPageBackColor
		{
			get { return this.automaticOneNoteTabPageBackColor; }
			set { this.automaticOneNoteTabPageBackColor = value; }
		}

		public BorderStyleEx BorderStyleEx
		{
			get { return this.borderStyleEx; }
			set { this.borderStyleEx = value; this.Invalidate(); }
		}

		public Color DocumentStyleBackColor
		{
			get { return this.documentStyleBackColor; }
			set { this.documentStyleBackColor = value; this.Invalidate(); }
		}

		public bool DrawDocumentMultilineSeparators
		{
			get { return this.drawDocumentMultilineSeparators; }
			set { this.drawDocumentMultilineSeparators = value; }
		}

		public bool EnableExtendedTabKeyNavigation
		{
			get { return this.enableExtendedTabKeyNavigation; }
			set { this.enableExtendedTabKeyNavigation = value; }
		}

		public Color FixedSingleBorderColor
		{
			get { return this.fixedSingleBorderColor; }
			set { this.fixedSingleBorderColor = value; }
		}

		public int FixedWidth
		{
			get { return this.fixedWidth; }
			set { this.fixedWidth = value; this.FitTabs(); }
		}

		public Color FlatStyleSelectedTabBorderColor
		{
			get { return this.flatStyleSelectedTabBorderColor; }
			set { this.flatStyleSelectedTabBorderColor = value; this.Invalidate(); }
		}

		public Color FlatStyleSelectedTabColor
		{
			get { return this.flatStyleSelectedTabColor; }
			set { this.flatStyleSelectedTabColor = value; this.Invalidate(); }
		}

		public Color FocusRectangleColor
		{
			get { return this.focusRectangleColor; }
			set { this.focusRectangleColor = value; }
		}

		public Color GlyphsColor
		{
			get { return this.glyphsColor; }
			set { this.glyphsColor = value; this.Invalidate(); }
		}

		public Color GradientEndColor
		{
			get { return this.gradientEndColor; }
			set { this.gradientEndColor = value; this.Invalidate(); }
		}

		public Color GradientStartColor
		{
			get { return this.gradientStartColor; }
			set { this.gradientStartColor = value; this.Invalidate(); }
		}

		public bool HideTabs
		{
			get { return this.hideTabs; }
			set { this.hideTabs = value; this.FitTabs(); }
		}

		public bool HorizontalText
		{
			get { return this.horizontalText; }
			set { this.horizontalText = value; this.Invalidate(); }
		}

		public Color HotTextColor
		{
			get { return this.hotTextColor; }
			set { this.hotTextColor = value; this.Invalidate(); }
		}

		public bool HoverSelect
		{
			get { return this.hoverSelect; }
			set { this.hoverSelect = value; }
		}

		public bool IgnoreLightSource
		{
			get { return this.ignoreLightSource; }
			set { this.ignoreLightSource = value; this.Invalidate(); }
		}

		public new ImageListEx ImageList
		{
			get { return this.imageList; }
			set { this.imageList = value; this.Invalidate(); }
		}

		public bool KeepSelectedTabInSameRow
		{
			get { return this.keepSelectedTabInSameRow; }
			set { this.keepSelectedTabInSameRow = value; }
		}

		public bool KeyboardTabsNavigation
		{
			get { return this.keyboardTabsNavigation; }
			set { this.keyboardTabsNavigation = value; }
		}

		public bool LeftTabsTop
		{
			get { return this.leftTabsTop; }
			set { this.leftTabsTop = value; }
		}

		public Color Office2003SelectedTabEndGradient
		{
			get { return this.office2003SelectedTabEndGradient; }
			set { this.office2003SelectedTabEndGradient = value; this.Invalidate(); }
		}

		public Color Office2003SelectedTabStartGradient
		{
			get { return this.office2003SelectedTabStartGradient; }
			set { this.office2003SelectedTabStartGradient = value; this.Invalidate(); }
		}

		public Color Office2003TabEndGradient
		{
			get { return this.office2003TabEndGradient; }
			set { this.office2003TabEndGradient = value; this.Invalidate(); }
		}

		public Color Office2003TabStartGradient
		{
			get { return this.office2003TabStartGradient; }
			set { this.office2003TabStartGradient = value; this.Invalidate(); }
		}

		public ImageListEx SelectedImageList
		{
			get { return this.selectedImageList; }
			set { this.selectedImageList = value; this.Invalidate(); }
		}

		public bool ShowClose
		{
			get { return this.showClose; }
			set { this.showClose = value; this.FitTabs(); }
		}

		public bool ShowFixedWidthTooltip
		{
			get { return this.showFixedWidthTooltip; }
			set { this.showFixedWidthTooltip = value; }
		}

		public bool ShowIcon
		{
			get { return this.showIcon; }
			set { this.showIcon = value; this.Invalidate(); }
		}

		public bool ShowOnlySelectedTabText
		{
			get { return this.showOnlySelectedTabText; }
			set { this.showOnlySelectedTabText = value; this.Invalidate(); }
		}

		public bool ShowSelectedTextBold
		{
			get { return this.showSelectedTextBold; }
			set { this.showSelectedTextBold = value; this.Invalidate(); }
		}

		public bool ShowText
		{
			get { return this.showText; }
			set { this.showText = value; this.Invalidate(); }
		}

		public Color TabBaseColor
		{
			get { return this.tabBaseColor; }
			set { this.tabBaseColor = value; this.Invalidate(); }
		}

		public PopupMenu TabControlContextMenu
		{
			get { return this.tabControlContextMenu; }
			set { this.tabControlContextMenu = value; }
		}

		public bool TabDrag
		{
			get { return this.tabDrag; }
			set { this.tabDrag = value; }
		}

		public Color TabsAreaBackColor
		{
			get { return this.tabsAreaBackColor; }
			set
			{
				this.tabsAreaBackColor = value;
				this.BackColor = value == Color.Empty ? SystemColors.Control : value;
			}
		}

		public ImageListEx TabsImageList
		{
			get { return this.tabsImageList; }
			set { this.tabsImageList = value; }
		}

		public Color TabsLineColor
		{
			get { return this.tabsLineColor; }
			set { this.tabsLineColor = value; }
		}

		public TabsStyle TabsStyle
		{
			get { return this.tabsStyle; }
			set { this.tabsStyle = value; this.Invalidate(); }
		}

		public Color TextColor
		{
			get { return this.textColor; }
			set { this.textColor = value; this.Invalidate(); }
		}

		public int VerticalMargin
		{
			get { return this.verticalMargin; }
			set { this.verticalMargin = value; this.FitTabs(); }
		}

		public event TabControlExTabChangeEventHandler SelectedTabChange;
		public event TabControlExTabContextMenuHandler TabContextMenu;
		public event TabControlExTabValidateTabClosingHandler ValidateTabClosing;

		public OneNoteColors OneNoteCustomColors
		{
			get { return this.oneNoteCustomColors; }
		}

		public new TabPageExCollection TabPages
		{
			get
			{
				if (this.tabPages == null)
				{
					this.tabPages = new TabPageExCollection(this);
				}
				return this.tabPages;
			}
		}

		// Set between BeginInit and EndInit, the index counts in TabPages as the designer code
		// leaves them, so it is applied at EndInit.
		public int SelectedTabIndex
		{
			get { return this.SelectedIndex; }
			set
			{
				if (this.initializing)
				{
					this.initialIndex = value;
				}
				else
				{
					this.SelectedIndex = value;
				}
			}
		}

		public TabsFitting TabsFitting
		{
			get { return this.tabsFitting; }
			set
			{
				this.tabsFitting = value;
				this.FitTabs();
			}
		}

		public TabsLocation TabsLocation
		{
			get { return this.tabsLocation; }
			set
			{
				this.tabsLocation = value;
				if (value == TabsLocation.Bottom)
				{
					this.Alignment = TabAlignment.Bottom;
				}
				else if (value == TabsLocation.Left)
				{
					this.Alignment = TabAlignment.Left;
				}
				else if (value == TabsLocation.Right)
				{
					this.Alignment = TabAlignment.Right;
				}
				else
				{
					this.Alignment = TabAlignment.Top;
				}
			}
		}

		public TabControlEx()
		{
			this.DrawMode = TabDrawMode.OwnerDrawFixed;
			this.ShowToolTips = true;
			this.FitTabs();
		}

		private bool initializing;
		private int initialIndex = -1;

		public void BeginInit()
		{
			this.initializing = true;
		}

		public void EndInit()
		{
			this.initializing = false;
			if (this.initialIndex >= 0 && this.initialIndex < this.TabCount)
			{
				this.SelectedIndex = this.initialIndex;
			}
		}

		public void BeginUpdate()
		{
		}

		public void EndUpdate()
		{
			this.Invalidate();
		}

		public int GetNumberOfRows()
		{
			return this.RowCount;
		}

		/// <summary>
		/// Gives the tabs of one row their two gradient colours.
		/// </summary>
		public void SetRowGradientColors(int row, Color startColor, Color endColor)
		{
			this.rowGradientColors[row] = new Color[] { startColor, endColor };
			this.Invalidate();
		}

		/// <summary>
		/// Gives the tabs of one row their base and light (text) colours.
		/// </summary>
		public void SetRowTabColors(int row, Color baseColor, Color lightColor)
		{
			this.rowTabColors[row] = new Color[] { baseColor, lightColor };
			this.Invalidate();
		}

		/// <summary>
		/// Shows again every tab that HideTab hid.
		/// </summary>
		public void ShowHiddenTabs()
		{
			foreach (TabPageEx page in this.TabPages)
			{
				page.HideTab = false;
			}
		}

		/// <summary>
		/// Shows in the strip, in order, the pages of TabPages that are not hidden.
		/// </summary>
		internal void ShowPages()
		{
			TabPage selected = this.SelectedTab;
			ArrayList shown = new ArrayList();
			foreach (TabPageEx page in this.TabPages)
			{
				if (!page.HideTab)
				{
					shown.Add(page);
				}
			}
			bool same = shown.Count == base.TabPages.Count;
			for (int i = 0; same && i < shown.Count; i++)
			{
				same = base.TabPages[i] == shown[i];
			}
			if (same)
			{
				return;
			}
			this.showing = true;
			base.TabPages.Clear();
			base.TabPages.AddRange((TabPage[]) shown.ToArray(typeof(TabPage)));
			this.showing = false;
			if (selected != null && shown.Contains(selected))
			{
				this.SelectedTab = selected;
			}
		}

		private bool showing;

		protected override void OnControlAdded(ControlEventArgs e)
		{
			base.OnControlAdded(e);
			TabPageEx page = e.Control as TabPageEx;
			if (!this.showing && page != null && !this.TabPages.Contains(page))
			{
				this.TabPages.Keep(page);
			}
		}

		protected override void OnControlRemoved(ControlEventArgs e)
		{
			base.OnControlRemoved(e);
			if (!this.showing && e.Control is TabPageEx)
			{
				this.TabPages.Forget((TabPageEx) e.Control);
			}
		}

		/// <summary>
		/// Sizes the tabs for TabsFitting, the close button and the margins.
		/// </summary>
		private void FitTabs()
		{
			this.Padding = new Point(this.showClose ? 16 : 6, Math.Max(3, this.verticalMargin));
			this.Multiline = this.tabsFitting == TabsFitting.Multiline || this.tabsFitting == TabsFitting.FullWidth;
			int height = this.Font.Height + 2 * this.Padding.Y + 2;
			if (this.hideTabs)
			{
				this.SizeMode = TabSizeMode.Fixed;
				this.ItemSize = new Size(1, 1);
			}
			else if (this.tabsFitting == TabsFitting.FixedWidth || this.alwaysUseFixedWidth)
			{
				this.SizeMode = TabSizeMode.Fixed;
				this.ItemSize = new Size(this.fixedWidth > 0 ? this.fixedWidth : 100, height);
			}
			else
			{
				this.SizeMode = this.tabsFitting == TabsFitting.FullWidth ? TabSizeMode.FillToRight : TabSizeMode.Normal;
				this.ItemSize = new Size(0, height);
			}
			this.Invalidate();
		}

		private Rectangle CloseBounds(int index)
		{
			Rectangle tab = this.GetTabRect(index);
			return new Rectangle(tab.Right - 15, tab.Top + (tab.Height - 10) / 2, 10, 10);
		}

		private int TabAt(Point p)
		{
			for (int i = 0; i < base.TabPages.Count; i++)
			{
				if (this.GetTabRect(i).Contains(p))
				{
					return i;
				}
			}
			return -1;
		}

		/// <summary>
		/// Closes a page as its close button does: ValidateTabClosing may cancel; a closed page
		/// leaves TabPages.
		/// </summary>
		private bool CloseTab(TabPageEx page)
		{
			TabClosingArgs args = new TabClosingArgs();
			if (this.ValidateTabClosing != null)
			{
				this.ValidateTabClosing(this, page, args);
			}
			if (args.Cancel)
			{
				return false;
			}
			this.TabPages.Remove(page);
			return true;
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			this.dragged = null;
			int index = this.TabAt(new Point(e.X, e.Y));
			if (index < 0)
			{
				return;
			}
			TabPageEx page = base.TabPages[index] as TabPageEx;
			if (e.Button == MouseButtons.Left && this.showClose && this.CloseBounds(index).Contains(e.X, e.Y) && page != null)
			{
				this.CloseTab(page);
			}
			else if (e.Button == MouseButtons.Right)
			{
				if (this.TabContextMenu != null)
				{
					this.TabContextMenu(this, page, this.tabControlContextMenu);
				}
				if (this.tabControlContextMenu != null)
				{
					this.tabControlContextMenu.Show(this, new Point(e.X, e.Y));
				}
			}
		}

		private TabPageEx dragged;
		private int hotTab = -1;

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			this.hotTab = -1;
			this.Invalidate();
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			int index = this.TabAt(new Point(e.X, e.Y));
			this.dragged = this.tabDrag && e.Button == MouseButtons.Left && index >= 0 ? base.TabPages[index] as TabPageEx : null;
		}

		/// <summary>
		/// With TabDrag, a tab dragged onto another takes its place.
		/// </summary>
		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			int index = this.TabAt(new Point(e.X, e.Y));
			if (index != this.hotTab)
			{
				this.hotTab = index;
				if (this.HotTrack)
				{
					this.Invalidate();
				}
			}
			if (this.dragged != null && e.Button == MouseButtons.Left && index >= 0 && base.TabPages[index] != this.dragged)
			{
				this.TabPages.Move(this.dragged, this.TabPages.IndexOf((TabPageEx) base.TabPages[index]));
				this.ShowPages();
				this.SelectedTab = this.dragged;
				return;
			}
			if (this.hoverSelect && index >= 0 && index != this.SelectedIndex)
			{
				this.SelectedIndex = index;
			}
		}

		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			base.OnSelectedIndexChanged(e);
			if (this.SelectedTabChange != null)
			{
				this.SelectedTabChange(this.SelectedTab as TabPageEx);
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Rectangle r = this.ClientRectangle;
			switch (this.borderStyleEx)
			{
				case BorderStyleEx.FixedSingle:
					ControlPaint.DrawBorder(e.Graphics, r, this.fixedSingleBorderColor == Color.Empty ? SystemColors.WindowFrame : this.fixedSingleBorderColor, ButtonBorderStyle.Solid);
					break;
				case BorderStyleEx.Fixed3D:
					ControlPaint.DrawBorder3D(e.Graphics, r, Border3DStyle.Sunken);
					break;
				case BorderStyleEx.StaticEdge:
					ControlPaint.DrawBorder3D(e.Graphics, r, Border3DStyle.SunkenOuter);
					break;
				case BorderStyleEx.ModalFrame:
				case BorderStyleEx.ThickFrame:
					ControlPaint.DrawBorder3D(e.Graphics, r, Border3DStyle.Raised);
					break;
				case BorderStyleEx.RaisedFrame:
					ControlPaint.DrawBorder3D(e.Graphics, r, Border3DStyle.RaisedInner);
					break;
			}
		}

		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged(e);
			this.FitTabs();
		}

		/// <summary>
		/// The row of a tab, 0 the row next to the pages.
		/// </summary>
		private int RowOf(int index)
		{
			Rectangle tab = this.GetTabRect(index);
			Rectangle selected = this.SelectedIndex >= 0 ? this.GetTabRect(this.SelectedIndex) : tab;
			int height = Math.Max(1, tab.Height);
			return (Math.Abs(selected.Top - tab.Top) + height / 2) / height;
		}

		/// <summary>
		/// Draws a tab in TabsStyle with the colours set.
		/// </summary>
		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			if (e.Index < 0 || e.Index >= base.TabPages.Count)
			{
				return;
			}
			Graphics g = e.Graphics;
			TabPage page = base.TabPages[e.Index];
			bool selected = e.Index == this.SelectedIndex;
			Rectangle r = e.Bounds;
			Color start = SystemColors.Control;
			Color end = SystemColors.Control;
			Color text = SystemColors.ControlText;
			Color border = Color.Empty;
			switch (this.tabsStyle)
			{
				case TabsStyle.Document:
					start = end = selected ? (this.documentStyleBackColor == Color.Empty ? SystemColors.Window : this.documentStyleBackColor) : SystemColors.ControlLight;
					border = SystemColors.ControlDark;
					break;
				case TabsStyle.Flat:
					start = end = selected ? (this.flatStyleSelectedTabColor == Color.Empty ? SystemColors.Window : this.flatStyleSelectedTabColor) : this.BackColor;
					border = selected ? (this.flatStyleSelectedTabBorderColor == Color.Empty ? SystemColors.ControlDarkDark : this.flatStyleSelectedTabBorderColor) : Color.Empty;
					break;
				case TabsStyle.HighContrast:
					start = end = selected ? Color.White : Color.Black;
					text = selected ? Color.Black : Color.White;
					border = Color.White;
					break;
				case TabsStyle.Office2003:
					start = selected ? Pick(this.office2003SelectedTabStartGradient, Color.FromArgb(255, 244, 204)) : Pick(this.office2003TabStartGradient, Color.FromArgb(227, 239, 255));
					end = selected ? Pick(this.office2003SelectedTabEndGradient, Color.FromArgb(255, 208, 145)) : Pick(this.office2003TabEndGradient, Color.FromArgb(123, 164, 224));
					border = Color.FromArgb(0, 45, 150);
					break;
				case TabsStyle.XPTheme:
					start = Color.White;
					end = selected ? Color.FromArgb(252, 252, 254) : Color.FromArgb(236, 235, 230);
					border = selected ? Color.FromArgb(255, 200, 60) : Color.FromArgb(145, 155, 156);
					break;
				case TabsStyle.CustomImages:
					start = Pick(this.gradientStartColor, SystemColors.ControlLightLight);
					end = Pick(this.gradientEndColor, SystemColors.ControlDark);
					break;
				case TabsStyle.OneNote:
				case TabsStyle.OneNoteLuna:
					Color[] pastels = this.tabsStyle == TabsStyle.OneNote
						? new Color[] { Color.FromArgb(138, 168, 228), Color.FromArgb(255, 216, 105), Color.FromArgb(183, 201, 151), Color.FromArgb(238, 149, 151), Color.FromArgb(180, 158, 222), Color.FromArgb(145, 186, 174) }
						: new Color[] { Color.FromArgb(89, 135, 214), Color.FromArgb(123, 164, 224), Color.FromArgb(158, 190, 245), Color.FromArgb(196, 218, 250) };
					start = ControlPaint.LightLight(pastels[e.Index % pastels.Length]);
					end = pastels[e.Index % pastels.Length];
					border = SystemColors.ControlDarkDark;
					break;
				case TabsStyle.OneNoteSystem:
					start = this.oneNoteCustomColors.LightLightColor;
					end = this.oneNoteCustomColors.FillColor;
					border = this.oneNoteCustomColors.DarkDarkColor;
					break;
				default:
					start = end = Pick(this.tabBaseColor, SystemColors.Control);
					break;
			}
			int row = this.RowOf(e.Index);
			if (this.rowTabColors.ContainsKey(row))
			{
				Color[] colors = (Color[]) this.rowTabColors[row];
				start = end = colors[0];
				text = colors[1];
			}
			if (this.rowGradientColors.ContainsKey(row))
			{
				Color[] colors = (Color[]) this.rowGradientColors[row];
				start = colors[0];
				end = colors[1];
			}
			if (r.Width > 0 && r.Height > 0)
			{
				using (LinearGradientBrush brush = new LinearGradientBrush(r, start, end, LinearGradientMode.Vertical))
				{
					g.FillRectangle(brush, r);
				}
			}
			if (border != Color.Empty)
			{
				using (Pen pen = new Pen(border))
				{
					g.DrawRectangle(pen, r.X, r.Y, r.Width - 1, r.Height - 1);
				}
			}
			if (this.textColor != Color.Empty && !this.rowTabColors.ContainsKey(row))
			{
				text = this.textColor;
			}
			if (this.HotTrack && e.Index == this.hotTab)
			{
				text = Pick(this.hotTextColor, SystemColors.HotTrack);
			}
			if (!page.Enabled || !this.Enabled)
			{
				text = SystemColors.GrayText;
			}
			int x = r.X + 4;
			ImageListEx images = selected && this.selectedImageList != null ? this.selectedImageList : this.imageList;
			if (this.showIcon && images != null && page.ImageIndex >= 0 && page.ImageIndex < images.Images.Count)
			{
				Image image = images.Images[page.ImageIndex];
				g.DrawImage(image, x, r.Y + (r.Height - image.Height) / 2, image.Width, image.Height);
				x += image.Width + 2;
			}
			if (this.showText && (!this.showOnlySelectedTabText || selected))
			{
				Font font = selected && this.showSelectedTextBold ? new Font(this.Font, FontStyle.Bold) : this.Font;
				using (StringFormat format = new StringFormat())
				using (SolidBrush brush = new SolidBrush(text))
				{
					format.LineAlignment = StringAlignment.Center;
					format.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
					format.FormatFlags = StringFormatFlags.NoWrap;
					bool vertical = (this.Alignment == TabAlignment.Left || this.Alignment == TabAlignment.Right) && !this.horizontalText;
					if (vertical)
					{
						// tabs at the side read upwards on the left, downwards on the right
						GraphicsState state = g.Save();
						g.TranslateTransform(r.X + r.Width / 2f, r.Y + r.Height / 2f);
						g.RotateTransform(this.Alignment == TabAlignment.Left ? 270 : 90);
						format.Alignment = StringAlignment.Center;
						g.DrawString(page.Text, font, brush, new RectangleF(-r.Height / 2f, -r.Width / 2f, r.Height, r.Width), format);
						g.Restore(state);
					}
					else
					{
						g.DrawString(page.Text, font, brush, new RectangleF(x, r.Y, r.Right - x - (this.showClose ? 16 : 0), r.Height), format);
					}
				}
				if (font != this.Font)
				{
					font.Dispose();
				}
			}
			if (this.showClose)
			{
				Rectangle close = this.CloseBounds(e.Index);
				using (Pen pen = new Pen(Pick(this.glyphsColor, text), 2))
				{
					g.DrawLine(pen, close.Left, close.Top, close.Right, close.Bottom);
					g.DrawLine(pen, close.Right, close.Top, close.Left, close.Bottom);
				}
			}
		}

		private static Color Pick(Color color, Color otherwise)
		{
			return color == Color.Empty ? otherwise : color;
		}
	}

	/// <summary>
	/// The pages of a TabControlEx, hidden ones too, in order; the strip shows those not hidden.
	/// </summary>
	public class TabPageExCollection : IEnumerable
	{
		private TabControlEx owner;
		private ArrayList pages = new ArrayList();

		public TabPageExCollection(TabControlEx owner)
		{
			this.owner = owner;
		}

		public int Count
		{
			get { return this.pages.Count; }
		}

		public TabPageEx this[int index]
		{
			get { return (TabPageEx) this.pages[index]; }
		}

		public bool Contains(TabPageEx page)
		{
			return this.pages.Contains(page);
		}

		public int IndexOf(TabPageEx page)
		{
			return this.pages.IndexOf(page);
		}

		internal void Move(TabPageEx page, int index)
		{
			this.pages.Remove(page);
			this.pages.Insert(index, page);
		}

		internal void Keep(TabPageEx page)
		{
			this.pages.Add(page);
			page.Owner = this.owner;
		}

		internal void Forget(TabPageEx page)
		{
			this.pages.Remove(page);
			page.Owner = null;
		}

		// A page already held moves to the end, as a control added again to its parent does.
		public void Add(TabPageEx page)
		{
			if (this.pages.Contains(page))
			{
				this.Move(page, this.pages.Count - 1);
			}
			else
			{
				this.Keep(page);
			}
			this.owner.ShowPages();
		}

		public void AddRange(TabPageEx[] pages)
		{
			foreach (TabPageEx page in pages)
			{
				this.Add(page);
			}
		}

		public void Remove(TabPageEx page)
		{
			this.Forget(page);
			this.owner.Controls.Remove(page);
		}

		public void Clear()
		{
			while (this.pages.Count > 0)
			{
				this.Remove(this[0]);
			}
		}

		public void RemoveAt(int index)
		{
			this.Remove(this[index]);
		}

		public IEnumerator GetEnumerator()
		{
			return this.pages.GetEnumerator();
		}
	}

	/// <summary>
	/// The colours of the OneNote tab style.
	/// </summary>
	public class OneNoteColors
	{
		private Color darkColor = SystemColors.ControlDark;
		private Color darkDarkColor = SystemColors.ControlDarkDark;
		private Color fillColor = SystemColors.Control;
		private Color lightColor = SystemColors.ControlLight;
		private Color lightLightColor = SystemColors.ControlLightLight;

		public Color DarkColor
		{
			get { return this.darkColor; }
			set { this.darkColor = value; }
		}

		public Color DarkDarkColor
		{
			get { return this.darkDarkColor; }
			set { this.darkDarkColor = value; }
		}

		public Color FillColor
		{
			get { return this.fillColor; }
			set { this.fillColor = value; }
		}

		public Color LightColor
		{
			get { return this.lightColor; }
			set { this.lightColor = value; }
		}

		public Color LightLightColor
		{
			get { return this.lightLightColor; }
			set { this.lightLightColor = value; }
		}
	}
}
