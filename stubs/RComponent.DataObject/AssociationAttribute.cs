// Replaces the vendor's AssociationAttribute: the two ends of one link carry the same name; the
// collection end names the type of object it holds.
namespace RComponent.DataObject {
	using System;

	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public class AssociationAttribute : Attribute {
		private string name;
		private Type elementType;

		public AssociationAttribute(string name) : this(name, null) {}

		public AssociationAttribute(string name, Type elementType) {
			this.name = name;
			this.elementType = elementType;
		}

		public string Name {
			get { return name; }
		}

		public Type ElementType {
			get { return elementType; }
		}
	}
}
