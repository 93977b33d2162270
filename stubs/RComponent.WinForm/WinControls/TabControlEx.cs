// Replaces the vendor's TabControlEx: a TabControl with many tab styles, fittings, colours, hidden tabs and a close button.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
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
			set { this.alwaysUseFixedWidth = value; }
		}

		public bool AutomaticOneNoteTabPageBackColor
		{
			get { return this.automaticOneNoteTabPageBackColor; }
			set { this.automaticOneNoteTabPageBackColor = value; }
		}

		public BorderStyleEx BorderStyleEx
		{
			get { return this.borderStyleEx; }
			set { this.borderStyleEx = value; }
		}

		public Color DocumentStyleBackColor
		{
			get { return this.documentStyleBackColor; }
			set { this.documentStyleBackColor = value; }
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
			set { this.fixedWidth = value; }
		}

		public Color FlatStyleSelectedTabBorderColor
		{
			get { return this.flatStyleSelectedTabBorderColor; }
			set { this.flatStyleSelectedTabBorderColor = value; }
		}

		public Color FlatStyleSelectedTabColor
		{
			get { return this.flatStyleSelectedTabColor; }
			set { this.flatStyleSelectedTabColor = value; }
		}

		public Color FocusRectangleColor
		{
			get { return this.focusRectangleColor; }
			set { this.focusRectangleColor = value; }
		}

		public Color GlyphsColor
		{
			get { return this.glyphsColor; }
			set { this.glyphsColor = value; }
		}

		public Color GradientEndColor
		{
			get { return this.gradientEndColor; }
			set { this.gradientEndColor = value; }
		}

		public Color GradientStartColor
		{
			get { return this.gradientStartColor; }
			set { this.gradientStartColor = value; }
		}

		public bool HideTabs
		{
			get { return this.hideTabs; }
			set { this.hideTabs = value; }
		}

		public bool HorizontalText
		{
			get { return this.horizontalText; }
			set { this.horizontalText = value; }
		}

		public Color HotTextColor
		{
			get { return this.hotTextColor; }
			set { this.hotTextColor = value; }
		}

		public bool HoverSelect
		{
			get { return this.hoverSelect; }
			set { this.hoverSelect = value; }
		}

		public bool IgnoreLightSource
		{
			get { return this.ignoreLightSource; }
			set { this.ignoreLightSource = value; }
		}

		public new ImageListEx ImageList
		{
			get { return this.imageList; }
			set { this.imageList = value; }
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
			set { this.office2003SelectedTabEndGradient = value; }
		}

		public Color Office2003SelectedTabStartGradient
		{
			get { return this.office2003SelectedTabStartGradient; }
			set { this.office2003SelectedTabStartGradient = value; }
		}

		public Color Office2003TabEndGradient
		{
			get { return this.office2003TabEndGradient; }
			set { this.office2003TabEndGradient = value; }
		}

		public Color Office2003TabStartGradient
		{
			get { return this.office2003TabStartGradient; }
			set { this.office2003TabStartGradient = value; }
		}

		public ImageListEx SelectedImageList
		{
			get { return this.selectedImageList; }
			set { this.selectedImageList = value; }
		}

		public bool ShowClose
		{
			get { return this.showClose; }
			set { this.showClose = value; }
		}

		public bool ShowFixedWidthTooltip
		{
			get { return this.showFixedWidthTooltip; }
			set { this.showFixedWidthTooltip = value; }
		}

		public bool ShowIcon
		{
			get { return this.showIcon; }
			set { this.showIcon = value; }
		}

		public bool ShowOnlySelectedTabText
		{
			get { return this.showOnlySelectedTabText; }
			set { this.showOnlySelectedTabText = value; }
		}

		public bool ShowSelectedTextBold
		{
			get { return this.showSelectedTextBold; }
			set { this.showSelectedTextBold = value; }
		}

		public bool ShowText
		{
			get { return this.showText; }
			set { this.showText = value; }
		}

		public Color TabBaseColor
		{
			get { return this.tabBaseColor; }
			set { this.tabBaseColor = value; }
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
			set { this.tabsAreaBackColor = value; }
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
			set { this.tabsStyle = value; }
		}

		public Color TextColor
		{
			get { return this.textColor; }
			set { this.textColor = value; }
		}

		public int VerticalMargin
		{
			get { return this.verticalMargin; }
			set { this.verticalMargin = value; }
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
					this.tabPages = new TabPageExCollection(base.TabPages);
				}
				return this.tabPages;
			}
		}

		public int SelectedTabIndex
		{
			get { return this.SelectedIndex; }
			set { this.SelectedIndex = value; }
		}

		public TabsFitting TabsFitting
		{
			get { return this.tabsFitting; }
			set
			{
				this.tabsFitting = value;
				this.Multiline = value == TabsFitting.Multiline;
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

		public void BeginInit()
		{
		}

		public void EndInit()
		{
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
		}

		/// <summary>
		/// Gives the tabs of one row their base and light colours.
		/// </summary>
		public void SetRowTabColors(int row, Color baseColor, Color lightColor)
		{
			this.rowTabColors[row] = new Color[] { baseColor, lightColor };
		}

		/// <summary>
		/// Shows again every tab that HideTab hid.
		/// </summary>
		public void ShowHiddenTabs()
		{
			for (int i = 0; i < this.TabPages.Count; i++)
			{
				this.TabPages[i].HideTab = false;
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
	}

	/// <summary>
	/// The pages of a TabControlEx, read back as TabPageEx.
	/// </summary>
	public class TabPageExCollection : IEnumerable
	{
		private TabControl.TabPageCollection pages;

		public TabPageExCollection(TabControl.TabPageCollection pages)
		{
			this.pages = pages;
		}

		public int Count
		{
			get { return this.pages.Count; }
		}

		public TabPageEx this[int index]
		{
			get { return (TabPageEx) this.pages[index]; }
		}

		public void Add(TabPageEx page)
		{
			this.pages.Add(page);
		}

		public void AddRange(TabPageEx[] pages)
		{
			this.pages.AddRange(pages);
		}

		public void Clear()
		{
			this.pages.Clear();
		}

		public void RemoveAt(int index)
		{
			this.pages.RemoveAt(index);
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
