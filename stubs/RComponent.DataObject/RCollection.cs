// Replaces the vendor's RCollection: the stored objects of a type, or the objects at the far end of
// an association.
namespace RComponent.DataObject {
	using System;
	using System.Collections;
	using System.Data;
	using System.Reflection;
	using RComponent.Data.Filtering;

	public class RCollection : IEnumerable {
		private ArrayList list = new ArrayList();
		private RDataObject owner = null;
		private string association = null;
		// the far end: a reference field (one-to-many) or a collection property (many-to-many)
		private MemberInfo counterpart = null;

		public RCollection(Type type) : this(type, null, null) {
		}

		public RCollection(Type type, CriteriaOperator criteria, SortProperty[] sorting) {
			Session.DefaultSession.Select(list, type, criteria);
		}

		internal RCollection(RDataObject owner, PropertyInfo property) {
			this.owner = owner;
			AssociationAttribute attribute = (AssociationAttribute)property.GetCustomAttributes(typeof(AssociationAttribute), true)[0];
			association = attribute.Name;
			Type elementType = attribute.ElementType;
			foreach (MemberInfo member in elementType.GetMembers(BindingFlags.Public | BindingFlags.Instance)) {
				AssociationAttribute other = (AssociationAttribute)Attribute.GetCustomAttribute(member, typeof(AssociationAttribute));
				if (other != null && other.Name == association && member != property) {
					counterpart = member;
				}
			}
			if (owner.Oid == 0) {
				return;
			}
			Session session = Session.DefaultSession;
			IDbCommand command = session.CreateCommand();
			string ownerParameter = Session.AddParameter(command, owner);
			string where;
			if (counterpart is FieldInfo) {
				where = "[" + counterpart.Name + "] = " + ownerParameter;
			} else {
				string ownerColumn = Session.RootType(owner.GetType()).Name;
				string elementColumn = Session.RootType(elementType).Name;
				string table = session.LinkTable(association, ownerColumn, elementColumn);
				where = "Oid IN (SELECT [" + elementColumn + "] FROM [" + table + "] WHERE [" + ownerColumn + "] = " + ownerParameter + ")";
			}
			session.Select(list, elementType, command, where, Session.Loaded(owner));
		}

		public int Count {
			get { return list.Count; }
		}

		/// <summary>
		/// Adds an object; in an association it also sets the object's reference back to the owner,
		/// or adds the owner to the object's own collection of the same association.
		/// </summary>
		public void Add(object item) {
			if (list.Contains(item)) {
				return;
			}
			list.Add(item);
			if (counterpart is FieldInfo) {
				((FieldInfo)counterpart).SetValue(item, owner);
			} else if (counterpart != null) {
				((RDataObject)item).Collection(counterpart.Name).Add(owner);
			}
		}

		internal void SaveLink(RDataObject element) {
			if (counterpart is PropertyInfo && owner.Oid != 0 && element.Oid != 0) {
				Session.DefaultSession.Link(association, owner, element);
			}
		}

		public IEnumerator GetEnumerator() {
			return list.GetEnumerator();
		}
	}
}
