// Replaces the vendor's MonthCalendarEx: a MonthCalendar with the colours, margins and menus of a
// custom-drawn calendar.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using RComponent.WinForm.Menus;

namespace RComponent.WinForm.WinControls
{
	public class MonthCalendarEx : MonthCalendar, ISupportInitialize
	{
		private Color arrowAreaBorderColor;
		private Color arrowAreaHotColor;
		private Color arrowAreaPressedColor;
		private Color arrowColor;
		private int arrowHorizontalMargin;
		private BorderStyleEx borderStyleEx;
		private Size cellPadding;
		private int columnMargin;
		private Color currentMonthBackColor;
		private Color currentMonthBorderColor;
		private Color dayNamesBackColor;
		private Color dayNamesDividerColor;
		private int dayNamesDividerHeight;
		private Color dayNamesForeColor;
		private DayNamesFormat dayNamesFormat;
		private int dayNamesToDayNamesDividerMargin;
		private bool drawCurrentMonthBorder;
		private bool drawDayNamesBorder;
		private bool drawNextMonthBorder;
		private bool drawNextMonthDays;
		private bool drawPreviousMonthBorder;
		private bool drawPreviousMonthDays;
		private bool drawTitleBorder;
		private bool drawWeekNumbersBorder;
		private Color footerBackColor;
		private Color footerDividerColor;
		private int footerDividerHeight;
		private Font footerFont;
		private Color footerForeColor;
		private int footerVerticalMargin;
		private Color gradientEndColor;
		private Color gradientStartColor;
		private int horizontalMargin;
		private ImageListEx imageList;
		private int lastRowToFooterMargin;
		private PopupMenu leftButtonPoupMenu = new PopupMenu();
		private Color nextMonthBackColor;
		private Color nextMonthBorderColor;
		private Color nextMonthForeColor;
		private Color previousMonthBackColor;
		private Color previousMonthBorderColor;
		private Color previousMonthForeColor;
		private PopupMenu rightButtonPoupMenu = new PopupMenu();
		private int rowMargin;
		private Color selectedDateBackColor;
		private Color selectedDateForeColor;
		private Image selectedDateImage;
		private Color selectedDateUnfocusColor;
		private SelectedDatesShape selectedDatesShape;
		private bool showDayNames = true;
		private bool showDayNamesDivider;
		private bool showFooter = true;
		private bool showFooterDivider;
		private bool showWeekNumbersDivider;
		private VerticalAlignment titleAlignment;
		private BackgroundStyle titleBackgroundStyle;
		private Color titleBorderColor;
		private TitleBorderStyle titleBorderStyle;
		private Font titleFont;
		private Color titleGradientEndColor;
		private Color titleGradientStartColor;
		private LinearGradientMode titleLinearGradientMode;
		private int titleToDayNamesMargin;
		private int titleVerticalMargin;
		private Image todayCircleImage;
		private Color weekNumbersBackColor;
		private Color weekNumbersBorderColor;
		private Color weekNumbersDividerColor;
		private int weekNumbersDividerWidth;
		private Color weekNumbersForeColor;

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		public Color ArrowAreaBorderColor
		{
			get { return this.arrowAreaBorderColor; }
			set { this.arrowAreaBorderColor = value; }
		}

		public Color ArrowAreaHotColor
		{
			get { return this.arrowAreaHotColor; }
			set { this.arrowAreaHotColor = value; }
		}

		public Color ArrowAreaPressedColor
		{
			get { return this.arrowAreaPressedColor; }
			set { this.arrowAreaPressedColor = value; }
		}

		public Color ArrowColor
		{
			get { return this.arrowColor; }
			set { this.arrowColor = value; }
		}

		public int ArrowHorizontalMargin
		{
			get { return this.arrowHorizontalMargin; }
			set { this.arrowHorizontalMargin = value; }
		}

		public BorderStyleEx BorderStyleEx
		{
			get { return this.borderStyleEx; }
			set { this.borderStyleEx = value; }
		}

		public Size CellPadding
		{
			get { return this.cellPadding; }
			set { this.cellPadding = value; }
		}

		public int ColumnMargin
		{
			get { return this.columnMargin; }
			set { this.columnMargin = value; }
		}

		public Color CurrentMonthBackColor
		{
			get { return this.currentMonthBackColor; }
			set { this.currentMonthBackColor = value; }
		}

		public Color CurrentMonthBorderColor
		{
			get { return this.currentMonthBorderColor; }
			set { this.currentMonthBorderColor = value; }
		}

		public Color DayNamesBackColor
		{
			get { return this.dayNamesBackColor; }
			set { this.dayNamesBackColor = value; }
		}

		public Color DayNamesDividerColor
		{
			get { return this.dayNamesDividerColor; }
			set { this.dayNamesDividerColor = value; }
		}

		public int DayNamesDividerHeight
		{
			get { return this.dayNamesDividerHeight; }
			set { this.dayNamesDividerHeight = value; }
		}

		public Color DayNamesForeColor
		{
			get { return this.dayNamesForeColor; }
			set { this.dayNamesForeColor = value; }
		}

		public DayNamesFormat DayNamesFormat
		{
			get { return this.dayNamesFormat; }
			set { this.dayNamesFormat = value; }
		}

		public int DayNamesToDayNamesDividerMargin
		{
			get { return this.dayNamesToDayNamesDividerMargin; }
			set { this.dayNamesToDayNamesDividerMargin = value; }
		}

		public bool DrawCurrentMonthBorder
		{
			get { return this.drawCurrentMonthBorder; }
			set { this.drawCurrentMonthBorder = value; }
		}

		public bool DrawDayNamesBorder
		{
			get { return this.drawDayNamesBorder; }
			set { this.drawDayNamesBorder = value; }
		}

		public bool DrawNextMonthBorder
		{
			get { return this.drawNextMonthBorder; }
			set { this.drawNextMonthBorder = value; }
		}

		public bool DrawNextMonthDays
		{
			get { return this.drawNextMonthDays; }
			set { this.drawNextMonthDays = value; }
		}

		public bool DrawPreviousMonthBorder
		{
			get { return this.drawPreviousMonthBorder; }
			set { this.drawPreviousMonthBorder = value; }
		}

		public bool DrawPreviousMonthDays
		{
			get { return this.drawPreviousMonthDays; }
			set { this.drawPreviousMonthDays = value; }
		}

		public bool DrawTitleBorder
		{
			get { return this.drawTitleBorder; }
			set { this.drawTitleBorder = value; }
		}

		public bool DrawWeekNumbersBorder
		{
			get { return this.drawWeekNumbersBorder; }
			set { this.drawWeekNumbersBorder = value; }
		}

		public Color FooterBackColor
		{
			get { return this.footerBackColor; }
			set { this.footerBackColor = value; }
		}

		public Color FooterDividerColor
		{
			get { return this.footerDividerColor; }
			set { this.footerDividerColor = value; }
		}

		public int FooterDividerHeight
		{
			get { return this.footerDividerHeight; }
			set { this.footerDividerHeight = value; }
		}

		public Font FooterFont
		{
			get { return this.footerFont; }
			set { this.footerFont = value; }
		}

		public Color FooterForeColor
		{
			get { return this.footerForeColor; }
			set { this.footerForeColor = value; }
		}

		public int FooterVerticalMargin
		{
			get { return this.footerVerticalMargin; }
			set { this.footerVerticalMargin = value; }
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

		public int HorizontalMargin
		{
			get { return this.horizontalMargin; }
			set { this.horizontalMargin = value; }
		}

		public ImageListEx ImageList
		{
			get { return this.imageList; }
			set { this.imageList = value; }
		}

		public int LastRowToFooterMargin
		{
			get { return this.lastRowToFooterMargin; }
			set { this.lastRowToFooterMargin = value; }
		}

		public PopupMenu LeftButtonPoupMenu
		{
			get { return this.leftButtonPoupMenu; }
		}

		public Color NextMonthBackColor
		{
			get { return this.nextMonthBackColor; }
			set { this.nextMonthBackColor = value; }
		}

		public Color NextMonthBorderColor
		{
			get { return this.nextMonthBorderColor; }
			set { this.nextMonthBorderColor = value; }
		}

		public Color NextMonthForeColor
		{
			get { return this.nextMonthForeColor; }
			set { this.nextMonthForeColor = value; }
		}

		public Color PreviousMonthBackColor
		{
			get { return this.previousMonthBackColor; }
			set { this.previousMonthBackColor = value; }
		}

		public Color PreviousMonthBorderColor
		{
			get { return this.previousMonthBorderColor; }
			set { this.previousMonthBorderColor = value; }
		}

		public Color PreviousMonthForeColor
		{
			get { return this.previousMonthForeColor; }
			set { this.previousMonthForeColor = value; }
		}

		public PopupMenu RightButtonPoupMenu
		{
			get { return this.rightButtonPoupMenu; }
		}

		public int RowMargin
		{
			get { return this.rowMargin; }
			set { this.rowMargin = value; }
		}

		public Color SelectedDateBackColor
		{
			get { return this.selectedDateBackColor; }
			set { this.selectedDateBackColor = value; }
		}

		public Color SelectedDateForeColor
		{
			get { return this.selectedDateForeColor; }
			set { this.selectedDateForeColor = value; }
		}

		public Image SelectedDateImage
		{
			get { return this.selectedDateImage; }
			set { this.selectedDateImage = value; }
		}

		public Color SelectedDateUnfocusColor
		{
			get { return this.selectedDateUnfocusColor; }
			set { this.selectedDateUnfocusColor = value; }
		}

		public SelectedDatesShape SelectedDatesShape
		{
			get { return this.selectedDatesShape; }
			set { this.selectedDatesShape = value; }
		}

		public bool ShowDayNames
		{
			get { return this.showDayNames; }
			set { this.showDayNames = value; }
		}

		public bool ShowDayNamesDivider
		{
			get { return this.showDayNamesDivider; }
			set { this.showDayNamesDivider = value; }
		}

		public bool ShowFooter
		{
			get { return this.showFooter; }
			set { this.showFooter = value; }
		}

		public bool ShowFooterDivider
		{
			get { return this.showFooterDivider; }
			set { this.showFooterDivider = value; }
		}

		public bool ShowWeekNumbersDivider
		{
			get { return this.showWeekNumbersDivider; }
			set { this.showWeekNumbersDivider = value; }
		}

		public VerticalAlignment TitleAlignment
		{
			get { return this.titleAlignment; }
			set { this.titleAlignment = value; }
		}

		public BackgroundStyle TitleBackgroundStyle
		{
			get { return this.titleBackgroundStyle; }
			set { this.titleBackgroundStyle = value; }
		}

		public Color TitleBorderColor
		{
			get { return this.titleBorderColor; }
			set { this.titleBorderColor = value; }
		}

		public TitleBorderStyle TitleBorderStyle
		{
			get { return this.titleBorderStyle; }
			set { this.titleBorderStyle = value; }
		}

		public Font TitleFont
		{
			get { return this.titleFont; }
			set { this.titleFont = value; }
		}

		public Color TitleGradientEndColor
		{
			get { return this.titleGradientEndColor; }
			set { this.titleGradientEndColor = value; }
		}

		public Color TitleGradientStartColor
		{
			get { return this.titleGradientStartColor; }
			set { this.titleGradientStartColor = value; }
		}

		public LinearGradientMode TitleLinearGradientMode
		{
			get { return this.titleLinearGradientMode; }
			set { this.titleLinearGradientMode = value; }
		}

		public int TitleToDayNamesMargin
		{
			get { return this.titleToDayNamesMargin; }
			set { this.titleToDayNamesMargin = value; }
		}

		public int TitleVerticalMargin
		{
			get { return this.titleVerticalMargin; }
			set { this.titleVerticalMargin = value; }
		}

		public Image TodayCircleImage
		{
			get { return this.todayCircleImage; }
			set { this.todayCircleImage = value; }
		}

		public Color WeekNumbersBackColor
		{
			get { return this.weekNumbersBackColor; }
			set { this.weekNumbersBackColor = value; }
		}

		public Color WeekNumbersBorderColor
		{
			get { return this.weekNumbersBorderColor; }
			set { this.weekNumbersBorderColor = value; }
		}

		public Color WeekNumbersDividerColor
		{
			get { return this.weekNumbersDividerColor; }
			set { this.weekNumbersDividerColor = value; }
		}

		public int WeekNumbersDividerWidth
		{
			get { return this.weekNumbersDividerWidth; }
			set { this.weekNumbersDividerWidth = value; }
		}

		public Color WeekNumbersForeColor
		{
			get { return this.weekNumbersForeColor; }
			set { this.weekNumbersForeColor = value; }
		}
	}
}
