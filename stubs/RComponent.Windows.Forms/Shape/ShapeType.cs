// Replaces the vendor's ShapeType: the outline an RShape draws (Rectangle is the default).
namespace RComponent.Windows.Forms.Shape
{
	public enum ShapeType
	{
		Rectangle,
		Ellipse,
		Heart,
		Parallelogram,
		Pentagon,
		SwimLane,
		Tabs,
		UpRibbon,
		DownPointingBadge
	}
}
