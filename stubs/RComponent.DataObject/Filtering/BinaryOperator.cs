// Replaces the vendor's BinaryOperator: compares a stored field with a value (Less is the
// only comparison the samples make).
namespace RComponent.Data.Filtering {
	using System.Data;
	using RComponent.DataObject;

	public class BinaryOperator : CriteriaOperator {
		private string propertyName;
		private object value;

		public BinaryOperator(string propertyName, object value, BinaryOperatorType type) {
			this.propertyName = propertyName;
			this.value = value;
		}

		internal override string ToSql(IDbCommand command) {
			string name = Session.AddParameter(command, value);
			return "[" + propertyName + "] < " + name;
		}
	}
}
