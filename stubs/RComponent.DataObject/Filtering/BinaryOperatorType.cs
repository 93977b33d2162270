// Replaces the vendor's BinaryOperatorType.
namespace RComponent.Data.Filtering {
	public enum BinaryOperatorType {
		Less
	}
}
