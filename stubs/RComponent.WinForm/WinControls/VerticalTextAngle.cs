// Replaces the vendor's VerticalTextAngle: the angle of a label's vertical text.
namespace RComponent.WinForm.WinControls
{
	public enum VerticalTextAngle
	{
		Angle90
	}
}
