// Replaces the vendor's ClockHandsShape: the shape of a Clock's hands.
namespace RComponent.WinForm.WinControls
{
	public enum ClockHandsShape
	{
		Clasic,
		Blade,
		Round,
		Square,
		Image
	}
}
