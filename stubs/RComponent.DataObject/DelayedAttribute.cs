// Replaces the vendor's DelayedAttribute: names the RDelayedProperty field behind a property.
namespace RComponent.DataObject {
	using System;

	[AttributeUsage(AttributeTargets.Property)]
	public class DelayedAttribute : Attribute {
		private string fieldName;

		public DelayedAttribute(string fieldName) {
			this.fieldName = fieldName;
		}

		public string FieldName {
			get { return fieldName; }
		}
	}
}
