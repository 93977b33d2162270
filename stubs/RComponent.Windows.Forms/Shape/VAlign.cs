// Replaces the vendor's VAlign: the vertical alignment of an RShape's text.
namespace RComponent.Windows.Forms.Shape
{
	public enum VAlign
	{
		Center
	}
}
