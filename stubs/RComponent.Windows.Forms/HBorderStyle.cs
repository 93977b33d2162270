// Replaces the vendor's HBorderStyle: the border an RPanel draws.
namespace RComponent.Windows.Forms
{
	public enum HBorderStyle
	{
		None,
		Single
	}
}
