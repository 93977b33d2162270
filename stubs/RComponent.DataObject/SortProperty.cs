// Replaces the vendor's SortProperty: the samples pass only empty arrays of it (no order).
namespace RComponent.DataObject {
	public class SortProperty {
	}
}
