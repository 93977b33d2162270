// Replaces the vendor's OutlookBarHeaderStyle: how an OutlookBar draws its band headers.
namespace RComponent.WinForm.WinControls
{
	public enum OutlookBarHeaderStyle
	{
		Normal,
		ButtonedHeader
	}
}
