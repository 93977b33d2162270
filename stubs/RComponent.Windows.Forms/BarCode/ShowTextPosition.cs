// Replaces the vendor's ShowTextPosition: where an RBarCode writes its text.
namespace RComponent.Windows.Forms.BarCode
{
	public enum ShowTextPosition
	{
		BottomCenter
	}
}
