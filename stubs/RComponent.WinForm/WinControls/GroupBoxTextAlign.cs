// Replaces the vendor's GroupBoxTextAlign: where a GroupBoxEx writes its caption.
namespace RComponent.WinForm.WinControls
{
	public enum GroupBoxTextAlign
	{
		Left,
		Center
	}
}
