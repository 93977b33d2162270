// Replaces the vendor's MonthCalendarEx: a MonthCalendar that draws its months itself in its own colours,
// margins, borders and images, selects dates and ranges with the mouse and has month and today menus.
using System;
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
		private Color arrowColor = Color.Black;
		private int arrowHorizontalMargin = 4;
		private BorderStyleEx borderStyleEx;
		private Size cellPadding = new Size(2, 1);
		private int columnMargin;
		private Color currentMonthBackColor;
		private Color currentMonthBorderColor;
		private Color dayNamesBackColor;
		private Color dayNamesDividerColor;
		private int dayNamesDividerHeight = 1;
		private Color dayNamesForeColor;
		private DayNamesFormat dayNamesFormat;
		private int dayNamesToDayNamesDividerMargin;
		private bool drawCurrentMonthBorder;
		private bool drawDayNamesBorder;
		private bool drawNextMonthBorder;
		private bool drawNextMonthDays = true;
		private bool drawPreviousMonthBorder;
		private bool drawPreviousMonthDays = true;
		private bool drawTitleBorder = true;
		private bool drawWeekNumbersBorder;
		private Color footerBackColor;
		private Color footerDividerColor;
		private int footerDividerHeight = 1;
		private Font footerFont;
		private Color footerForeColor;
		private int footerVerticalMargin = 2;
		private Color gradientEndColor;
		private Color gradientStartColor;
		private int horizontalMargin = 4;
		private ImageListEx imageList;
		private int lastRowToFooterMargin = 2;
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
		private bool showDayNamesDivider = true;
		private bool showFooter = true;
		private bool showFooterDivider = true;
		private bool showWeekNumbersDivider;
		private VerticalAlignment titleAlignment = VerticalAlignment.Middle;
		private BackgroundStyle titleBackgroundStyle = BackgroundStyle.Gradient;
		private Color titleBorderColor;
		private TitleBorderStyle titleBorderStyle;
		private Font titleFont;
		private Color titleGradientEndColor = Color.FromArgb(43, 122, 255);
		private Color titleGradientStartColor = Color.FromArgb(202, 225, 252);
		private LinearGradientMode titleLinearGradientMode;
		private int titleToDayNamesMargin = 2;
		private int titleVerticalMargin = 3;
		private Image todayCircleImage;
		private Color weekNumbersBackColor;
		private Color weekNumbersBorderColor;
		private Color weekNumbersDividerColor;
		private int weekNumbersDividerWidth = 1;
		private Color weekNumbersForeColor;

		// the first month shown, the anchor of a range being selected and the arrow under the mouse
		private DateTime firstMonth = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
		private DateTime anchor = DateTime.Today;
		private bool selecting;
		private int hotArrow;
		private int pressedArrow;

		public MonthCalendarEx()
		{
			this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
			this.FitSize();
		}

		public void BeginInit()
		{
		}

		/// <summary>
		/// The calendar takes the size its months need and shows the month of the selection.
		/// </summary>
		public void EndInit()
		{
			this.firstMonth = new DateTime(this.SelectionStart.Year, this.SelectionStart.Month, 1);
			this.FitSize();
			this.Invalidate();
		}

		#region Layout

		private int Border
		{
			get
			{
				if (this.borderStyleEx == BorderStyleEx.None || this.borderStyleEx == BorderStyleEx.NoBorder || this.borderStyleEx == BorderStyleEx.NotSet)
				{
					return 0;
				}
				return this.borderStyleEx == BorderStyleEx.ThreeDimensional || this.borderStyleEx == BorderStyleEx.Fixed3D ? 2 : 1;
			}
		}

		private Font TitleFontOrDefault
		{
			get { return this.titleFont != null ? this.titleFont : new Font(this.Font, FontStyle.Bold); }
		}

		private Font FooterFontOrDefault
		{
			get { return this.footerFont != null ? this.footerFont : new Font(this.Font, FontStyle.Bold); }
		}

		private Size CellSize
		{
			get
			{
				Size text = TextRenderer.MeasureText("00", this.Font);
				return new Size(text.Width + 2 * this.cellPadding.Width, this.Font.Height + 2 * this.cellPadding.Height);
			}
		}

		private int TitleHeight
		{
			get { return this.TitleFontOrDefault.Height + 2 * this.titleVerticalMargin; }
		}

		private int DayNamesHeight
		{
			get
			{
				if (!this.showDayNames)
				{
					return 0;
				}
				return this.Font.Height + this.dayNamesToDayNamesDividerMargin + (this.showDayNamesDivider ? this.dayNamesDividerHeight : 0);
			}
		}

		private int WeekNumbersWidth
		{
			get { return this.ShowWeekNumbers ? this.CellSize.Width + (this.showWeekNumbersDivider ? this.weekNumbersDividerWidth : 0) : 0; }
		}

		private Size MonthSize
		{
			get
			{
				Size cell = this.CellSize;
				return new Size(2 * this.horizontalMargin + this.WeekNumbersWidth + 7 * (cell.Width + this.columnMargin),
					this.TitleHeight + this.titleToDayNamesMargin + this.DayNamesHeight + 6 * (cell.Height + this.rowMargin));
			}
		}

		private int FooterHeight
		{
			get { return this.showFooter ? this.lastRowToFooterMargin + this.FooterFontOrDefault.Height + 2 * this.footerVerticalMargin : 0; }
		}

		/// <summary>
		/// The size the months need; Mono's MonthCalendar also keeps a control to about this size.
		/// </summary>
		protected override Size DefaultSize
		{
			get
			{
				Size month = this.MonthSize;
				Size dimensions = this.CalendarDimensions;
				return new Size(Math.Max(dimensions.Width, 1) * month.Width + 2 * this.Border,
					Math.Max(dimensions.Height, 1) * month.Height + this.FooterHeight + 2 * this.Border);
			}
		}

		private void FitSize()
		{
			this.Size = this.DefaultSize;
		}

		/// <summary>
		/// Unless docked, the calendar keeps the size its months need (a form's scaling included).
		/// </summary>
		protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
		{
			if (this.Dock == DockStyle.None)
			{
				width = this.DefaultSize.Width;
				height = this.DefaultSize.Height;
			}
			base.SetBoundsCore(x, y, width, height, specified);
		}

		private Rectangle MonthBounds(int index)
		{
			Size month = this.MonthSize;
			int columns = this.CalendarDimensions.Width;
			return new Rectangle(this.Border + (index % columns) * month.Width, this.Border + (index / columns) * month.Height, month.Width, month.Height);
		}

		private Rectangle TitleBounds(int index)
		{
			Rectangle month = this.MonthBounds(index);
			return new Rectangle(month.X, month.Y, month.Width, this.TitleHeight);
		}

		/// <summary>
		/// The arrow of the first month (-1) and of the last month of the first row (1).
		/// </summary>
		private Rectangle ArrowBounds(int arrow)
		{
			Rectangle title = this.TitleBounds(arrow < 0 ? 0 : this.CalendarDimensions.Width - 1);
			int size = Math.Min(title.Height - 4, 16);
			int x = arrow < 0 ? title.X + this.arrowHorizontalMargin : title.Right - this.arrowHorizontalMargin - size;
			return new Rectangle(x, title.Y + (title.Height - size) / 2, size, size);
		}

		private Rectangle CellBounds(int index, int row, int column)
		{
			Rectangle month = this.MonthBounds(index);
			Size cell = this.CellSize;
			return new Rectangle(month.X + this.horizontalMargin + this.WeekNumbersWidth + column * (cell.Width + this.columnMargin),
				month.Y + this.TitleHeight + this.titleToDayNamesMargin + this.DayNamesHeight + row * (cell.Height + this.rowMargin), cell.Width, cell.Height);
		}

		private Rectangle FooterBounds
		{
			get
			{
				int top = this.Border + this.CalendarDimensions.Height * this.MonthSize.Height + this.lastRowToFooterMargin;
				return new Rectangle(this.Border, top, this.Width - 2 * this.Border, this.FooterHeight - this.lastRowToFooterMargin);
			}
		}

		private DayOfWeek FirstDay
		{
			get
			{
				if (this.FirstDayOfWeek == Day.Default)
				{
					return System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek;
				}
				return (DayOfWeek)(((int)this.FirstDayOfWeek + 1) % 7);
			}
		}

		/// <summary>
		/// The date in the first cell of a month's grid: the month's first day, or the last days of
		/// the month before back to the first day of the week.
		/// </summary>
		private static DateTime GridStart(DateTime month, DayOfWeek firstDay)
		{
			DateTime first = new DateTime(month.Year, month.Month, 1);
			return first.AddDays(-(((int)first.DayOfWeek - (int)firstDay + 7) % 7));
		}

		/// <summary>
		/// The range from the anchor to the date, cut to MaxSelectionCount days on the date's side.
		/// </summary>
		private static SelectionRange RangeFor(DateTime anchor, DateTime date, int maxCount)
		{
			if (date >= anchor)
			{
				return new SelectionRange(anchor, date > anchor.AddDays(maxCount - 1) ? anchor.AddDays(maxCount - 1) : date);
			}
			return new SelectionRange(date < anchor.AddDays(1 - maxCount) ? anchor.AddDays(1 - maxCount) : date, anchor);
		}

		/// <summary>
		/// The date under a point, or DateTime.MinValue.
		/// </summary>
		private DateTime DateAt(Point point)
		{
			int months = this.CalendarDimensions.Width * this.CalendarDimensions.Height;
			for (int index = 0; index < months; index++)
			{
				DateTime month = this.firstMonth.AddMonths(index);
				DateTime start = GridStart(month, this.FirstDay);
				for (int i = 0; i < 42; i++)
				{
					DateTime date = start.AddDays(i);
					if (this.CellBounds(index, i / 7, i % 7).Contains(point) && this.IsShown(date, month, index, months))
					{
						return date;
					}
				}
			}
			return DateTime.MinValue;
		}

		private bool IsShown(DateTime date, DateTime month, int index, int months)
		{
			if (date.Month == month.Month)
			{
				return true;
			}
			if (date < month)
			{
				return index == 0 && this.drawPreviousMonthDays;
			}
			return index == months - 1 && this.drawNextMonthDays;
		}

		#endregion

		#region Mouse

		private void ShowMonth(DateTime month)
		{
			this.firstMonth = new DateTime(month.Year, month.Month, 1);
			this.Invalidate();
		}

		private int ArrowAt(Point point)
		{
			return this.ArrowBounds(-1).Contains(point) ? -1 : (this.ArrowBounds(1).Contains(point) ? 1 : 0);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			this.Focus();
			if (e.Button == MouseButtons.Right)
			{
				if (this.rightButtonPoupMenu.MenuItems.Count == 0)
				{
					this.rightButtonPoupMenu.MenuItems.Add("Go to today", new EventHandler(this.OnGoToToday));
				}
				this.rightButtonPoupMenu.Show(this, new Point(e.X, e.Y));
				return;
			}
			if (e.Button != MouseButtons.Left)
			{
				return;
			}
			this.pressedArrow = this.ArrowAt(new Point(e.X, e.Y));
			if (this.pressedArrow != 0)
			{
				this.ShowMonth(this.firstMonth.AddMonths(this.pressedArrow * (this.ScrollChange > 0 ? this.ScrollChange : this.CalendarDimensions.Width * this.CalendarDimensions.Height)));
				return;
			}
			DateTime date = this.DateAt(new Point(e.X, e.Y));
			if (date != DateTime.MinValue)
			{
				if ((Control.ModifierKeys & Keys.Shift) == 0)
				{
					this.anchor = date;
				}
				this.selecting = true;
				this.SelectionRange = RangeFor(this.anchor, date, this.MaxSelectionCount);
				this.Invalidate();
				return;
			}
			if (this.showFooter && this.FooterBounds.Contains(e.X, e.Y))
			{
				this.OnGoToToday(this, EventArgs.Empty);
				return;
			}
			int months = this.CalendarDimensions.Width * this.CalendarDimensions.Height;
			for (int index = 0; index < months; index++)
			{
				if (this.TitleBounds(index).Contains(e.X, e.Y))
				{
					this.ShowMonthMenu(index, new Point(e.X, e.Y));
				}
			}
		}

		/// <summary>
		/// A click on a title shows the months of its year; the one picked is shown in that place.
		/// </summary>
		private void ShowMonthMenu(int index, Point point)
		{
			DateTime month = this.firstMonth.AddMonths(index);
			this.leftButtonPoupMenu.MenuItems.Clear();
			for (int i = 1; i <= 12; i++)
			{
				MenuItem item = this.leftButtonPoupMenu.MenuItems.Add(System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(i), new EventHandler(this.OnMonthPicked));
				item.Checked = i == month.Month;
				item.Tag = new DateTime(month.Year, i, 1).AddMonths(-index);
			}
			this.leftButtonPoupMenu.Show(this, point);
		}

		private void OnMonthPicked(object sender, EventArgs e)
		{
			this.ShowMonth((DateTime)((MenuItem)sender).Tag);
		}

		private void OnGoToToday(object sender, EventArgs e)
		{
			this.anchor = DateTime.Today;
			this.SelectionRange = new SelectionRange(DateTime.Today, DateTime.Today);
			this.ShowMonth(DateTime.Today);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			int arrow = this.ArrowAt(new Point(e.X, e.Y));
			if (arrow != this.hotArrow)
			{
				this.hotArrow = arrow;
				this.Invalidate();
			}
			if (this.selecting)
			{
				DateTime date = this.DateAt(new Point(e.X, e.Y));
				if (date != DateTime.MinValue)
				{
					this.SelectionRange = RangeFor(this.anchor, date, this.MaxSelectionCount);
					this.Invalidate();
				}
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			this.pressedArrow = 0;
			if (this.selecting)
			{
				this.selecting = false;
				this.OnDateSelected(new DateRangeEventArgs(this.SelectionStart, this.SelectionEnd));
			}
			this.Invalidate();
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			this.hotArrow = 0;
			this.Invalidate();
			base.OnMouseLeave(e);
		}

		/// <summary>
		/// A selection set from outside (keys, code) brings its month into view.
		/// </summary>
		protected override void OnDateChanged(DateRangeEventArgs e)
		{
			int months = this.CalendarDimensions.Width * this.CalendarDimensions.Height;
			if (this.SelectionStart < this.firstMonth || this.SelectionStart >= this.firstMonth.AddMonths(months))
			{
				this.firstMonth = new DateTime(this.SelectionStart.Year, this.SelectionStart.Month, 1);
			}
			this.Invalidate();
			base.OnDateChanged(e);
		}

		protected override void OnGotFocus(EventArgs e)
		{
			this.Invalidate();
			base.OnGotFocus(e);
		}

		protected override void OnLostFocus(EventArgs e)
		{
			this.Invalidate();
			base.OnLostFocus(e);
		}

		#endregion

		#region Painting

		private static void Fill(Graphics g, Color color, Rectangle rect)
		{
			if (!color.IsEmpty && rect.Width > 0 && rect.Height > 0)
			{
				using (SolidBrush brush = new SolidBrush(color))
				{
					g.FillRectangle(brush, rect);
				}
			}
		}

		private static void Frame(Graphics g, Color color, Rectangle rect)
		{
			using (Pen pen = new Pen(color.IsEmpty ? SystemColors.ControlDark : color))
			{
				g.DrawRectangle(pen, rect.X, rect.Y, rect.Width - 1, rect.Height - 1);
			}
		}

		private static void Write(Graphics g, string text, Font font, Color color, Rectangle rect)
		{
			TextRenderer.DrawText(g, text, font, rect, color, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding | TextFormatFlags.SingleLine);
		}

		private static Color Or(Color color, Color fallback)
		{
			return color.IsEmpty ? fallback : color;
		}

		/// <summary>
		/// The calendar draws itself: Mono's MonthCalendar draws no day numbers.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			Rectangle all = this.ClientRectangle;
			Fill(g, this.BackColor, all);
			if (this.BackgroundImage != null)
			{
				g.DrawImage(this.BackgroundImage, all);
			}
			else if (!this.gradientStartColor.IsEmpty && !this.gradientEndColor.IsEmpty)
			{
				using (LinearGradientBrush brush = new LinearGradientBrush(all, this.gradientStartColor, this.gradientEndColor, LinearGradientMode.Vertical))
				{
					g.FillRectangle(brush, all);
				}
			}
			int months = this.CalendarDimensions.Width * this.CalendarDimensions.Height;
			for (int index = 0; index < months; index++)
			{
				this.PaintMonth(g, index, months);
			}
			this.PaintArrow(g, -1);
			this.PaintArrow(g, 1);
			if (this.showFooter)
			{
				this.PaintFooter(g);
			}
			this.PaintBorder(g, all);
		}

		private void PaintBorder(Graphics g, Rectangle all)
		{
			if (this.Border == 2)
			{
				ControlPaint.DrawBorder3D(g, all, Border3DStyle.Sunken);
			}
			else if (this.borderStyleEx == BorderStyleEx.CalendarBorderRounded)
			{
				using (Pen pen = new Pen(SystemColors.ControlDark))
				using (GraphicsPath path = new GraphicsPath())
				{
					int r = 8;
					path.AddArc(0, 0, r, r, 180, 90);
					path.AddArc(all.Width - r - 1, 0, r, r, 270, 90);
					path.AddArc(all.Width - r - 1, all.Height - r - 1, r, r, 0, 90);
					path.AddArc(0, all.Height - r - 1, r, r, 90, 90);
					path.CloseFigure();
					g.DrawPath(pen, path);
				}
			}
			else if (this.Border == 1)
			{
				Frame(g, this.borderStyleEx == BorderStyleEx.CalendarBorder ? this.TitleBackColor : SystemColors.ControlDark, all);
			}
		}

		private void PaintTitle(Graphics g, int index, DateTime month)
		{
			Rectangle title = this.TitleBounds(index);
			if (this.titleBackgroundStyle == BackgroundStyle.Gradient && !this.titleGradientStartColor.IsEmpty && !this.titleGradientEndColor.IsEmpty)
			{
				using (LinearGradientBrush brush = new LinearGradientBrush(title, this.titleGradientStartColor, this.titleGradientEndColor, this.titleLinearGradientMode))
				{
					g.FillRectangle(brush, title);
				}
			}
			else if (this.titleBackgroundStyle == BackgroundStyle.Solid || this.titleBackgroundStyle == BackgroundStyle.SolidBackground)
			{
				Fill(g, this.TitleBackColor, title);
			}
			if (this.drawTitleBorder)
			{
				if (this.titleBorderStyle == TitleBorderStyle.Convex)
				{
					ControlPaint.DrawBorder3D(g, title, Border3DStyle.Raised);
				}
				else if (this.titleBorderStyle == TitleBorderStyle.Etched)
				{
					ControlPaint.DrawBorder3D(g, title, Border3DStyle.Etched);
				}
				else
				{
					Frame(g, this.titleBorderColor, title);
					if (this.titleBorderStyle == TitleBorderStyle.GradientConcave)
					{
						title.Inflate(-1, -1);
						Frame(g, ControlPaint.Dark(Or(this.titleBorderColor, SystemColors.Control)), title);
					}
				}
			}
			Font font = this.TitleFontOrDefault;
			Rectangle text = this.titleAlignment == VerticalAlignment.Top ? new Rectangle(title.X, title.Y + this.titleVerticalMargin, title.Width, font.Height) : title;
			Write(g, month.ToString("MMMM yyyy"), font, this.TitleForeColor, text);
		}

		private void PaintArrow(Graphics g, int arrow)
		{
			Rectangle area = this.ArrowBounds(arrow);
			if (arrow == this.pressedArrow)
			{
				Fill(g, this.arrowAreaPressedColor, area);
			}
			else if (arrow == this.hotArrow)
			{
				Fill(g, this.arrowAreaHotColor, area);
			}
			if (!this.arrowAreaBorderColor.IsEmpty && (arrow == this.hotArrow || arrow == this.pressedArrow))
			{
				Frame(g, this.arrowAreaBorderColor, area);
			}
			int cx = area.X + area.Width / 2;
			int cy = area.Y + area.Height / 2;
			int h = Math.Max(area.Height / 4, 2);
			Point[] points = arrow < 0
				? new Point[] { new Point(cx - h / 2 - 1, cy), new Point(cx + h / 2, cy - h), new Point(cx + h / 2, cy + h) }
				: new Point[] { new Point(cx + h / 2 + 1, cy), new Point(cx - h / 2, cy - h), new Point(cx - h / 2, cy + h) };
			using (SolidBrush brush = new SolidBrush(this.arrowColor))
			{
				g.FillPolygon(brush, points);
			}
		}

		private void PaintMonth(Graphics g, int index, int months)
		{
			DateTime month = this.firstMonth.AddMonths(index);
			this.PaintTitle(g, index, month);
			Rectangle first = this.CellBounds(index, 0, 0);
			Rectangle last = this.CellBounds(index, 5, 6);
			if (this.showDayNames)
			{
				Rectangle names = new Rectangle(first.X, first.Y - this.DayNamesHeight, last.Right - first.X, this.Font.Height);
				Fill(g, this.dayNamesBackColor, names);
				if (this.drawDayNamesBorder)
				{
					Frame(g, this.dayNamesDividerColor, names);
				}
				string[] dayNames = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.AbbreviatedDayNames;
				for (int c = 0; c < 7; c++)
				{
					string name = dayNames[((int)this.FirstDay + c) % 7];
					if (this.dayNamesFormat == DayNamesFormat.OneLetter)
					{
						name = name.Substring(0, 1);
					}
					Rectangle cell = this.CellBounds(index, 0, c);
					Write(g, name, this.Font, Or(this.dayNamesForeColor, this.ForeColor), new Rectangle(cell.X, names.Y, cell.Width, names.Height));
				}
				if (this.showDayNamesDivider)
				{
					Fill(g, Or(this.dayNamesDividerColor, SystemColors.ControlText), new Rectangle(names.X, first.Y - this.dayNamesDividerHeight, names.Width, this.dayNamesDividerHeight));
				}
			}
			DateTime start = GridStart(month, this.FirstDay);
			if (this.ShowWeekNumbers)
			{
				Rectangle weeks = new Rectangle(first.X - this.WeekNumbersWidth, first.Y, this.CellSize.Width, last.Bottom - first.Y);
				Fill(g, this.weekNumbersBackColor, weeks);
				if (this.drawWeekNumbersBorder)
				{
					Frame(g, this.weekNumbersBorderColor, weeks);
				}
				if (this.showWeekNumbersDivider)
				{
					Fill(g, Or(this.weekNumbersDividerColor, SystemColors.ControlText), new Rectangle(weeks.Right, weeks.Y, this.weekNumbersDividerWidth, weeks.Height));
				}
				System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;
				for (int r = 0; r < 6; r++)
				{
					int week = culture.Calendar.GetWeekOfYear(start.AddDays(7 * r), culture.DateTimeFormat.CalendarWeekRule, this.FirstDay);
					Rectangle cell = this.CellBounds(index, r, 0);
					Write(g, week.ToString(), this.Font, Or(this.weekNumbersForeColor, this.ForeColor), new Rectangle(weeks.X, cell.Y, weeks.Width, cell.Height));
				}
			}
			for (int i = 0; i < 42; i++)
			{
				DateTime date = start.AddDays(i);
				if (this.IsShown(date, month, index, months))
				{
					this.PaintDay(g, this.CellBounds(index, i / 7, i % 7), date, month);
				}
			}
		}

		private void PaintDay(Graphics g, Rectangle cell, DateTime date, DateTime month)
		{
			Color fore = this.ForeColor;
			if (date.Month == month.Month)
			{
				Fill(g, this.currentMonthBackColor, cell);
				if (this.drawCurrentMonthBorder)
				{
					Frame(g, this.currentMonthBorderColor, cell);
				}
			}
			else if (date < month)
			{
				Fill(g, this.previousMonthBackColor, cell);
				if (this.drawPreviousMonthBorder)
				{
					Frame(g, this.previousMonthBorderColor, cell);
				}
				fore = Or(this.previousMonthForeColor, SystemColors.GrayText);
			}
			else
			{
				Fill(g, this.nextMonthBackColor, cell);
				if (this.drawNextMonthBorder)
				{
					Frame(g, this.nextMonthBorderColor, cell);
				}
				fore = Or(this.nextMonthForeColor, SystemColors.GrayText);
			}
			if (date >= this.SelectionStart.Date && date <= this.SelectionEnd.Date)
			{
				if (this.selectedDateImage != null)
				{
					g.DrawImage(this.selectedDateImage, cell);
				}
				else
				{
					Rectangle shape = cell;
					if (this.selectedDatesShape == SelectedDatesShape.Square)
					{
						int side = Math.Min(cell.Width, cell.Height);
						shape = new Rectangle(cell.X + (cell.Width - side) / 2, cell.Y + (cell.Height - side) / 2, side, side);
					}
					Color back = Or(this.selectedDateBackColor, SystemColors.Highlight);
					Fill(g, this.Focused || this.selectedDateUnfocusColor.IsEmpty ? back : this.selectedDateUnfocusColor, shape);
				}
				fore = Or(this.selectedDateForeColor, SystemColors.HighlightText);
			}
			Write(g, date.Day.ToString(), this.Font, fore, cell);
			if (this.ShowTodayCircle && date == DateTime.Today)
			{
				this.PaintTodayCircle(g, cell);
			}
		}

		private void PaintTodayCircle(Graphics g, Rectangle cell)
		{
			if (this.todayCircleImage != null)
			{
				g.DrawImage(this.todayCircleImage, cell);
				return;
			}
			using (Pen pen = new Pen(Color.Red, 2))
			{
				g.DrawEllipse(pen, cell.X, cell.Y, cell.Width - 1, cell.Height - 1);
			}
		}

		private void PaintFooter(Graphics g)
		{
			Rectangle footer = this.FooterBounds;
			Fill(g, this.footerBackColor, footer);
			if (this.showFooterDivider)
			{
				Fill(g, Or(this.footerDividerColor, SystemColors.ControlDark), new Rectangle(footer.X + this.horizontalMargin, footer.Y, footer.Width - 2 * this.horizontalMargin, this.footerDividerHeight));
			}
			Font font = this.FooterFontOrDefault;
			string text = "Today: " + DateTime.Today.ToShortDateString();
			Size size = TextRenderer.MeasureText(text, font);
			Rectangle textBounds = new Rectangle(footer.X + (footer.Width - size.Width) / 2, footer.Y, size.Width, footer.Height);
			Write(g, text, font, Or(this.footerForeColor, this.ForeColor), textBounds);
			if (this.ShowTodayCircle)
			{
				Size cell = this.CellSize;
				this.PaintTodayCircle(g, new Rectangle(textBounds.X - cell.Width - 4, footer.Y + (footer.Height - cell.Height) / 2, cell.Width, cell.Height));
			}
		}

		#endregion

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
