/*
 * Opens one sample form per test under the en-US culture and keeps it in a field, so Dispose can
 * close it and restore the thread's earlier culture. xUnit builds the class and disposes it around
 * each test. The tests drive MonthCalendarEx, Clock, TimePicker and the date pickers by invoking
 * their protected mouse and key handlers through reflection. Cell and ArrowBounds ask the
 * calendar's own private layout methods where to click, so the clicks follow its geometry. OnClock
 * turns an angle into a point 30 pixels from the clock's centre.
 */
extern alias p009;

namespace Samples.Tests {
	using System;
	using System.Drawing;
	using System.Globalization;
	using System.Reflection;
	using System.Threading;
	using System.Windows.Forms;
	using RComponent.WinForm.WinControls;
	using Xunit;

	// The calendar, picker and clock samples, built as the launcher builds them and driven through
	// their controls' mouse and key handling.
	public class CalendarTests : IDisposable {
		private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
		/// <summary>
		/// culture holds the thread's culture from before the test, and form holds the sample that
		/// Open showed.
		/// </summary>
		private CultureInfo culture;
		private Form form;

		public CalendarTests() {
			// The forms' designer code holds dates as US English text, as the README's start sets.
			culture = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
		}

		public void Dispose() {
			if (form != null) {
				form.Close();
			}
			Thread.CurrentThread.CurrentCulture = culture;
		}

		private void Open(Form sample) {
			form = sample;
			form.Show();
			// DoEvents lets the shown form handle the messages queued by Show before the test
			// touches it.
			Application.DoEvents();
		}

		private object Field(string name) {
			return form.GetType().GetField(name, Private).GetValue(form);
		}

		private static void Call(object target, string method, params object[] args) {
			Type type = target.GetType();
			MethodInfo info = null;
			// The loop climbs base types until the name is found, so a method declared private on
			// a base class is reached too.
			while (info == null) {
				info = type.GetMethod(method, Private);
				type = type.BaseType;
			}
			info.Invoke(target, args);
		}

		private static void Press(Control control, Point point) {
			Call(control, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, point.X, point.Y, 0));
		}

		private static void Release(Control control, Point point) {
			Call(control, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, point.X, point.Y, 0));
		}

		/// <summary>
		/// Asks the calendar's private CellBounds for the cell at the given month pane, row and
		/// column, and returns its centre. For example, a 20 by 16 cell at (40,30) gives (50,38).
		/// </summary>
		private static Point Cell(MonthCalendarEx calendar, int month, int row, int column) {
			MethodInfo bounds = typeof(MonthCalendarEx).GetMethod("CellBounds", Private);
			Rectangle cell = (Rectangle)bounds.Invoke(calendar, new object[] { month, row, column });
			return new Point(cell.X + cell.Width / 2, cell.Y + cell.Height / 2);
		}

		/// <summary>
		/// Zero degrees is twelve o'clock and angles run clockwise. Screen y grows downward, so
		/// cosine is subtracted: 90 gives x + 30 (three o'clock), and 180 gives y + 30 (six
		/// o'clock).
		/// </summary>
		private static Point OnClock(Clock clock, float degrees) {
			double radians = degrees * Math.PI / 180.0;
			return new Point(clock.Width / 2 + (int)(30 * Math.Sin(radians)), clock.Height / 2 - (int)(30 * Math.Cos(radians)));
		}

		[Fact]
		public void MonthCalendarSelectsRangesUpToItsMaximumAndScrollsByItsScrollChange() {
			Open(new p009::Demo.MonthCalendar.Form1());
			// December 2000 and January 2001, five days at most, five months a scroll
			MonthCalendarEx calendar = (MonthCalendarEx)Field("monthCalendarEx13");
			Assert.Equal(new DateTime(2000, 12, 16), calendar.SelectionStart);
			// the control takes the width of its two months (and its border)
			Assert.InRange(calendar.Width - 2 * (Cell(calendar, 1, 0, 0).X - Cell(calendar, 0, 0, 0).X), 0, 4);

			// a drag from 10 to 31 December keeps five days from the day pressed
			Press(calendar, Cell(calendar, 0, 2, 0));
			// With the grid starting on 26 November, row 2 column 0 is 10 December and row 5
			// column 0 is 31 December. The move carries zero clicks, as a drag's moves do.
			Call(calendar, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, Cell(calendar, 0, 5, 0).X, Cell(calendar, 0, 5, 0).Y, 0));
			Release(calendar, Cell(calendar, 0, 5, 0));
			Assert.Equal(new DateTime(2000, 12, 10), calendar.SelectionStart);
			Assert.Equal(new DateTime(2000, 12, 14), calendar.SelectionEnd);

			// the grid begins on the Sunday before the month's first day (a Friday)
			Press(calendar, Cell(calendar, 0, 0, 0));
			Release(calendar, Cell(calendar, 0, 0, 0));
			Assert.Equal(new DateTime(2000, 11, 26), calendar.SelectionStart);
			Assert.Equal(calendar.SelectionStart, calendar.SelectionEnd);
		}

		[Fact]
		public void MonthCalendarArrowScrollsByScrollChangeToAMonthStartingMidWeek() {
			Open(new p009::Demo.MonthCalendar.Form1());
			MonthCalendarEx calendar = (MonthCalendarEx)Field("monthCalendarEx13");
			// One arrow press scrolls the first pane five months, from December 2000 to May 2001.
			Rectangle arrowBounds = (Rectangle)typeof(MonthCalendarEx).GetMethod("ArrowBounds", Private).Invoke(calendar, new object[] { 1 });
			Point arrow = new Point(arrowBounds.X + arrowBounds.Width / 2, arrowBounds.Y + arrowBounds.Height / 2);
			Press(calendar, arrow);
			Release(calendar, arrow);
			// May 2001 starts on a Tuesday
			Press(calendar, Cell(calendar, 0, 0, 2));
			Release(calendar, Cell(calendar, 0, 0, 2));
			Assert.Equal(new DateTime(2001, 5, 1), calendar.SelectionStart);
		}

		[Fact]
		public void ClockControlDragsHandsOnlyOnceItsCheckBoxAllowsIt() {
			Open(new p009::Demo.ClockControl.Form1());
			((Button)Field("buttonEx2")).PerformClick();
			Clock clock = (Clock)Field("clock1");
			clock.Value = new DateTime(2003, 11, 4, 3, 0, 0);
			// buttonEx2 has been clicked, but checkBoxEx1 is still unchecked, so a press at six
			// o'clock leaves the value at 3:00.
			Press(clock, OnClock(clock, 180));
			Assert.Equal(new DateTime(2003, 11, 4, 3, 0, 0), clock.Value);

			((CheckBox)Field("checkBoxEx1")).Checked = true;
			// the hour hand is the nearer to six o'clock: six, in the same half of the day
			Press(clock, OnClock(clock, 180));
			Release(clock, OnClock(clock, 180));
			// The minutes are taken off before the date and hour are compared, and they may land
			// anywhere from 0 to 2.
			Assert.Equal(new DateTime(2003, 11, 4, 6, 0, 0), clock.Value.AddMinutes(-clock.Value.Minute));
			Assert.InRange(clock.Value.Minute, 0, 2);
			// the minute hand, dragged on past twelve, moves the hour on
			clock.Value = new DateTime(2003, 11, 4, 6, 50, 0);
			// At 6:50, 300 degrees is where the minute hand points. The drag runs past twelve to
			// 90 degrees, a quarter past, so the value becomes 7:15.
			Press(clock, OnClock(clock, 300));
			Call(clock, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, OnClock(clock, 90).X, OnClock(clock, 90).Y, 0));
			Release(clock, OnClock(clock, 90));
			Assert.Equal(new DateTime(2003, 11, 4, 7, 15, 0), clock.Value);
		}

		/// <summary>
		/// The last value reported by ValueChange; it stays MinValue until the event fires.
		/// </summary>
		private DateTime changed = DateTime.MinValue;

		private void OnTimeChange(SimpleTimePicker picker, TimeChangeEventArgs e) {
			changed = e.Value;
		}

		[Fact]
		public void TimePickerKeepsClockAndTimeTogether() {
			Open(new p009::Demo.TimePicker.Form1());
			TimePicker picker = (TimePicker)Field("timePicker1");
			Assert.Equal(new DateTime(2003, 11, 4, 20, 31, 49, 250), picker.Clock.Value);
			picker.SimpleTimePicker.ValueChange += new TimeChangeEventHandler(this.OnTimeChange);
			// the minute hand dragged to three o'clock
			Press(picker.Clock, OnClock(picker.Clock, 90));
			Release(picker.Clock, OnClock(picker.Clock, 90));
			// Only the minutes change: 20:31:49.250 becomes 20:15:49.250, with hour, seconds and
			// milliseconds kept, and ValueChange reports that same value.
			Assert.Equal(new DateTime(2003, 11, 4, 20, 15, 49, 250), picker.Value);
			Assert.Equal(picker.Value, changed);
			// Setting the simple picker's Value carries the new time to the clock.
			picker.SimpleTimePicker.Value = new DateTime(2003, 11, 4, 9, 5, 0);
			Assert.Equal(picker.SimpleTimePicker.Value, picker.Clock.Value);
		}

		[Fact]
		public void DateTimePickerExSampleListsTheDatePickedInItsDropDown() {
			Open(new p009::Demo.DateTimePickerEx.Form1());
			DateTimePickerEx picker = (DateTimePickerEx)Field("dateTimePickerEx1");
			// A press 5 pixels from the right edge, at half height, opens the drop-down, whose
			// calendar is the picker's private field.
			Press(picker, new Point(picker.Width - 5, picker.Height / 2));
			MonthCalendarEx calendar = (MonthCalendarEx)typeof(DateTimePickerEx).GetField("calendar", Private).GetValue(picker);
			Assert.True(calendar.Visible);
			// November 2003: the 12th is the Wednesday of the third row
			Press(calendar, Cell(calendar, 0, 2, 3));
			Release(calendar, Cell(calendar, 0, 2, 3));
			ListBox list = (ListBox)Field("listBoxEx1");
			// The list holds exactly one line: the picker's name and the picked date in en-US long
			// format, with the earlier time of day kept.
			Assert.Equal("dateTimePickerEx1 Wednesday, November 12, 2003 1:40:57 PM", list.Items[0]);
			Assert.Equal(1, list.Items.Count);

			// with keyboard editing off, keys leave the value alone
			((CheckBox)Field("checkBoxEx1")).Checked = false;
			// Up would change the value if keys were taken, and no second line appears.
			Call(picker, "OnKeyDown", new KeyEventArgs(Keys.Up));
			Assert.Equal(1, list.Items.Count);
		}

		[Fact]
		public void DateTimePickerExTakesKeysOnlyOnceItsCheckBoxAllowsIt() {
			Open(new p009::Demo.DateTimePickerEx.Form1());
			DateTimePickerEx picker = (DateTimePickerEx)Field("dateTimePickerEx2");
			DateTime start = picker.Value;
			Call(picker, "OnKeyDown", new KeyEventArgs(Keys.Right));
			Call(picker, "OnKeyDown", new KeyEventArgs(Keys.Up));
			// With checkBoxEx2 unchecked, Right then Up leave the value alone. Once it is checked,
			// the same keys change it; only the inequality is checked.
			Assert.Equal(start, picker.Value);
			((CheckBox)Field("checkBoxEx2")).Checked = true;
			Call(picker, "OnKeyDown", new KeyEventArgs(Keys.Right));
			Call(picker, "OnKeyDown", new KeyEventArgs(Keys.Up));
			Assert.NotEqual(start, picker.Value);
		}

		[Fact]
		public void NullableDateTimePickerTakesNullFromDeleteAndFromItsBinding() {
			Open(new p009::Demo.DateTimePickerEx.Form1());
			NullableDateTimePicker picker = (NullableDateTimePicker)Field("nullableDateTimePicker1");
			// Delete clears the picker to DBNull.Value rather than to a date.
			Call(picker, "OnKeyDown", new KeyEventArgs(Keys.Delete));
			Assert.Equal(DBNull.Value, picker.Value);
			picker.Value = new DateTime(2006, 3, 16);
			Assert.Equal(new DateTime(2006, 3, 16), picker.Value);

			NullableDateTimePicker bound = (NullableDateTimePicker)Field("nullableDateTimePicker2");
			Assert.IsType<DateTime>(bound.Value);
			// nullableDateTimePicker2 follows the form's dataSet table "Table". Moving the binding
			// to row 1 gives DBNull, so that row's bound value is null.
			form.BindingContext[Field("dataSet"), "Table"].Position = 1;
			Assert.Equal(DBNull.Value, bound.Value);
		}
	}
}
