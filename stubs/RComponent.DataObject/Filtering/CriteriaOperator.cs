// Replaces the vendor's criteria base: a condition that RCollection turns into a WHERE clause.
namespace RComponent.Data.Filtering {
	using System.Data;

	public abstract class CriteriaOperator {
		internal abstract string ToSql(IDbCommand command);
	}
}
