// Replaces the vendor's SelectedDatesShape: the shape drawn around the selected dates of a month calendar.
namespace RComponent.WinForm.WinControls
{
	public enum SelectedDatesShape
	{
		Rectangle,
		Square
	}
}
