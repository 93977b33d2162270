// Replaces the vendor's FillDirection: the direction of an RShape's gradient fill.
namespace RComponent.Windows.Forms.Shape
{
	public enum FillDirection
	{
		H
	}
}
