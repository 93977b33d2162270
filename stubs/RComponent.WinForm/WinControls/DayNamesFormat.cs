// Replaces the vendor's DayNamesFormat: how a MonthCalendarEx writes the names of the days.
namespace RComponent.WinForm.WinControls
{
	public enum DayNamesFormat
	{
		Short,
		OneLetter
	}
}
