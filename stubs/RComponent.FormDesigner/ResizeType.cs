// Replaces the vendor's ResizeType: which side of the size RDesigner.MakeSameSize copies.
namespace RComponent.FormDesigner {
	public enum ResizeType {
		Height,
		Width,
		Both
	}
}
