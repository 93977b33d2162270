// Replaces the vendor's HAlign: the horizontal alignment of an RShape's text.
namespace RComponent.Windows.Forms.Shape
{
	public enum HAlign
	{
		Center
	}
}
