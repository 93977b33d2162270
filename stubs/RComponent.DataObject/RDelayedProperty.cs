// Replaces the vendor's RDelayedProperty: holds the value of a [Delayed] property.
namespace RComponent.DataObject {
	public class RDelayedProperty {
		private object value = null;

		public object Value {
			get { return value; }
			set { this.value = value; }
		}
	}
}
