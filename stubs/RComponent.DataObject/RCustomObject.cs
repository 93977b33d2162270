// Replaces the vendor's RCustomObject: a persistent object, stored as RDataObject is.
namespace RComponent.DataObject {
	public abstract class RCustomObject : RDataObject {
	}
}
