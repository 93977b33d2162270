// Replaces the vendor's AggregatedAttribute: marks a member whose objects belong to their owner.
namespace RComponent.DataObject {
	using System;

	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public class AggregatedAttribute : Attribute {
	}
}
