// Replaces the vendor's TextFX: the text effect of a label.
namespace RComponent.WinForm.WinControls
{
	public enum TextFX
	{
		ThreeD
	}
}
