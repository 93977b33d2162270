// Replaces the vendor's AlignType: which edge or centre line RDesigner.Align lines the selected
// controls up on.
namespace RComponent.FormDesigner {
	public enum AlignType {
		Top,
		Middle,
		Bottom,
		Left,
		Center,
		Right
	}
}
