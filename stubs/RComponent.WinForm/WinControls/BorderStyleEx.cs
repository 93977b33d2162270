// Replaces the vendor's BorderStyleEx: the border kinds of the extended controls.
namespace RComponent.WinForm.WinControls
{
	public enum BorderStyleEx
	{
		None,
		NotSet,
		NoBorder,
		Fixed,
		FixedSingle,
		Fixed3D,
		Flat,
		Dotted,
		Ridge,
		Sunken,
		ModalFrame,
		RaisedFrame,
		StaticEdge,
		ThickFrame,
		ThinEtched,
		ThreeDimensional,
		ContentBorder,
		CalendarBorder,
		CalendarBorderRounded
	}
}
