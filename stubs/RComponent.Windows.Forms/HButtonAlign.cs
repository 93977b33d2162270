// Replaces the vendor's HButtonAlign: the side on which an RButtonEdit shows its button.
namespace RComponent.Windows.Forms
{
	public enum HButtonAlign
	{
		Left,
		Right
	}
}
