// Replaces the vendor's RDataObject: a persistent object kept by Session.DefaultSession.
namespace RComponent.DataObject {
	using System.Collections;

	public abstract class RDataObject {
		internal int oid = 0;
		// property name -> the association collection made for it
		internal Hashtable collections = new Hashtable();

		/// <summary>
		/// The object's key in storage; 0 until its first save.
		/// </summary>
		public int Oid {
			get { return oid; }
		}

		public void Save() {
			Session.DefaultSession.Save(this, new Hashtable());
		}

		/// <summary>
		/// Reads the stored values back over the fields.
		/// </summary>
		public void Reload() {
			collections.Clear();
			Session.DefaultSession.Reload(this);
		}

		protected RCollection GetCollection(string propertyName) {
			return Collection(propertyName);
		}

		internal RCollection Collection(string propertyName) {
			RCollection collection = (RCollection)collections[propertyName];
			if (collection == null) {
				collection = new RCollection(this, GetType().GetProperty(propertyName));
				collections[propertyName] = collection;
			}
			return collection;
		}

		protected virtual void OnSaving() {
		}

		internal void Saving() {
			OnSaving();
		}
	}
}
