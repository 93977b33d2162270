// Replaces the vendor's DateTimePickerExFormat: the formats a DateTimePickerEx shows.
namespace RComponent.WinForm.WinControls
{
	public enum DateTimePickerExFormat
	{
		Long,
		Short,
		LongTime,
		ShortTime
	}
}
