// Replaces the vendor's Session: keeps the data in an SQLite file (Mono.Data.Sqlite), the one that
// the connection string's Data Source names. Each class tree has a table named after its topmost
// class, with Oid, ObjectType and a column per stored member; a many-to-many association has a
// table of its own named after the association. Tables and columns are made on first use.
namespace RComponent.DataObject {
	using System;
	using System.Collections;
	using System.Data;
	using System.IO;
	using System.Reflection;
	using Mono.Data.Sqlite;
	using RComponent.Data.Filtering;

	public class Session {
		private static Session defaultSession = new Session();

		private string connectionString = null;
		private SqliteConnection connection = null;
		private SqliteTransaction transaction = null;
		// table name -> the names of its columns known so far
		private Hashtable tables = new Hashtable();

		public static Session DefaultSession {
			get { return defaultSession; }
		}

		public string ConnectionString {
			get { return connectionString; }
			set {
				Disconnect();
				connectionString = value;
			}
		}

		/// <summary>
		/// The file that holds the data: the Data Source of the connection string, or a file in the
		/// working folder when none is set.
		/// </summary>
		internal string FileName {
			get {
				if (connectionString != null) {
					foreach (string part in connectionString.Split(';')) {
						int i = part.IndexOf('=');
						if (i > 0 && String.Compare(part.Substring(0, i).Trim(), "Data Source", true) == 0) {
							return part.Substring(i + 1).Trim().Replace('\\', Path.DirectorySeparatorChar);
						}
					}
				}
				return "RDataObject.mdb";
			}
		}

		private SqliteConnection Connection {
			get {
				if (connection == null) {
					connection = new SqliteConnection("Data Source=" + FileName + ";Version=3");
					connection.Open();
				}
				return connection;
			}
		}

		public void Disconnect() {
			if (connection != null) {
				connection.Dispose();
				connection = null;
			}
			transaction = null;
			tables.Clear();
		}

		public void BeginTransaction() {
			transaction = Connection.BeginTransaction();
		}

		public void CommitTransaction() {
			transaction.Commit();
			transaction = null;
		}

		public void RollbackTransaction() {
			transaction.Rollback();
			transaction = null;
			// tables or columns made in the transaction are gone again
			tables.Clear();
		}

		internal IDbCommand CreateCommand() {
			IDbCommand command = Connection.CreateCommand();
			command.Transaction = transaction;
			return command;
		}

		private void Execute(string sql) {
			IDbCommand command = CreateCommand();
			command.CommandText = sql;
			command.ExecuteNonQuery();
		}

		internal static string AddParameter(IDbCommand command, object value) {
			IDbDataParameter parameter = command.CreateParameter();
			parameter.ParameterName = "@p" + command.Parameters.Count;
			if (value is RDataObject) {
				int oid = ((RDataObject)value).Oid;
				value = oid == 0 ? null : (object)oid;
			} else if (value is DateTime) {
				value = ((DateTime)value).Ticks;
			} else if (value is decimal) {
				value = Convert.ToDouble(value);
			}
			parameter.Value = value == null ? DBNull.Value : value;
			command.Parameters.Add(parameter);
			return parameter.ParameterName;
		}

		/// <summary>
		/// The class whose table holds objects of this type: the topmost one below the data object
		/// bases.
		/// </summary>
		internal static Type RootType(Type type) {
			while (type.BaseType.Assembly != typeof(Session).Assembly) {
				type = type.BaseType;
			}
			return type;
		}

		/// <summary>
		/// The stored members of a type: its public fields of a stored kind, and its [Delayed]
		/// properties.
		/// </summary>
		private static ArrayList Members(Type type) {
			ArrayList members = new ArrayList();
			foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance)) {
				Type t = field.FieldType;
				if (t.IsPrimitive || t == typeof(string) || t == typeof(DateTime) || t == typeof(decimal) || typeof(RDataObject).IsAssignableFrom(t)) {
					members.Add(field);
				}
			}
			foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)) {
				if (property.IsDefined(typeof(DelayedAttribute), true)) {
					members.Add(property);
				}
			}
			return members;
		}

		private static RDelayedProperty Delayed(RDataObject obj, PropertyInfo property) {
			DelayedAttribute delayed = (DelayedAttribute)property.GetCustomAttributes(typeof(DelayedAttribute), true)[0];
			FieldInfo field = property.DeclaringType.GetField(delayed.FieldName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
			return (RDelayedProperty)field.GetValue(obj);
		}

		private static object GetValue(RDataObject obj, MemberInfo member) {
			if (member is FieldInfo) {
				return ((FieldInfo)member).GetValue(obj);
			}
			return Delayed(obj, (PropertyInfo)member).Value;
		}

		private void SetValue(RDataObject obj, MemberInfo member, object value, Hashtable loaded) {
			if (member is PropertyInfo) {
				Delayed(obj, (PropertyInfo)member).Value = value == DBNull.Value ? null : value;
				return;
			}
			FieldInfo field = (FieldInfo)member;
			Type type = field.FieldType;
			if (value == DBNull.Value) {
				if (!type.IsValueType) {
					field.SetValue(obj, null);
				}
			} else if (type == typeof(DateTime)) {
				field.SetValue(obj, new DateTime(Convert.ToInt64(value)));
			} else if (typeof(RDataObject).IsAssignableFrom(type)) {
				field.SetValue(obj, Find(type, Convert.ToInt32(value), loaded));
			} else {
				field.SetValue(obj, Convert.ChangeType(value, type));
			}
		}

		/// <summary>
		/// Makes the table of a type, and the columns that its members need, where they are missing.
		/// </summary>
		internal string Table(Type type) {
			string table = RootType(type).Name;
			Hashtable columns = (Hashtable)tables[table];
			if (columns == null) {
				Execute("CREATE TABLE IF NOT EXISTS [" + table + "] (Oid INTEGER PRIMARY KEY AUTOINCREMENT, ObjectType)");
				columns = new Hashtable(StringComparer.OrdinalIgnoreCase);
				IDbCommand command = CreateCommand();
				command.CommandText = "PRAGMA table_info([" + table + "])";
				IDataReader reader = command.ExecuteReader();
				while (reader.Read()) {
					columns[reader.GetString(1)] = true;
				}
				reader.Close();
				tables[table] = columns;
			}
			foreach (MemberInfo member in Members(type)) {
				if (!columns.Contains(member.Name)) {
					Execute("ALTER TABLE [" + table + "] ADD COLUMN [" + member.Name + "]");
					columns[member.Name] = true;
				}
			}
			return table;
		}

		/// <summary>
		/// Makes the table of a many-to-many association, a row for each linked pair.
		/// </summary>
		internal string LinkTable(string association, string column1, string column2) {
			if (!tables.Contains(association)) {
				Execute("CREATE TABLE IF NOT EXISTS [" + association + "] ([" + column1 + "], [" + column2 + "])");
				tables[association] = new Hashtable();
			}
			return association;
		}

		internal void Link(string association, RDataObject obj1, RDataObject obj2) {
			string column1 = RootType(obj1.GetType()).Name;
			string column2 = RootType(obj2.GetType()).Name;
			string table = LinkTable(association, column1, column2);
			IDbCommand command = CreateCommand();
			string p1 = AddParameter(command, obj1);
			string p2 = AddParameter(command, obj2);
			command.CommandText = "INSERT INTO [" + table + "] ([" + column1 + "], [" + column2 + "]) SELECT " + p1 + ", " + p2 +
				" WHERE NOT EXISTS (SELECT 1 FROM [" + table + "] WHERE [" + column1 + "] = " + p1 + " AND [" + column2 + "] = " + p2 + ")";
			command.ExecuteNonQuery();
		}

		/// <summary>
		/// Stores an object: OnSaving first, then the objects it refers to, its own row (inserted the
		/// first time, updated after), and the objects and links of the collections it holds.
		/// </summary>
		internal void Save(RDataObject obj, Hashtable saved) {
			if (saved.Contains(obj)) {
				return;
			}
			saved[obj] = true;
			obj.Saving();
			ArrayList members = Members(obj.GetType());
			foreach (MemberInfo member in members) {
				RDataObject target = GetValue(obj, member) as RDataObject;
				if (target != null) {
					Save(target, saved);
				}
			}
			string table = Table(obj.GetType());
			IDbCommand command = CreateCommand();
			string names = "ObjectType";
			string values = AddParameter(command, obj.GetType().FullName);
			string sets = "ObjectType = " + values;
			foreach (MemberInfo member in members) {
				string parameter = AddParameter(command, GetValue(obj, member));
				names += ", [" + member.Name + "]";
				values += ", " + parameter;
				sets += ", [" + member.Name + "] = " + parameter;
			}
			if (obj.Oid == 0) {
				command.CommandText = "INSERT INTO [" + table + "] (" + names + ") VALUES (" + values + ")";
				command.ExecuteNonQuery();
				IDbCommand last = CreateCommand();
				last.CommandText = "SELECT last_insert_rowid()";
				obj.oid = Convert.ToInt32(last.ExecuteScalar());
			} else {
				command.CommandText = "UPDATE [" + table + "] SET " + sets + " WHERE Oid = " + AddParameter(command, obj.Oid);
				command.ExecuteNonQuery();
			}
			foreach (RCollection collection in obj.collections.Values) {
				foreach (RDataObject element in collection) {
					Save(element, saved);
					collection.SaveLink(element);
				}
			}
		}

		/// <summary>
		/// Reads the stored objects of a type, its subclasses included, that a condition selects.
		/// Objects already in loaded are filled again rather than made anew.
		/// </summary>
		internal void Select(IList list, Type type, IDbCommand command, string where, Hashtable loaded) {
			string table = Table(type);
			command.CommandText = "SELECT * FROM [" + table + "]" + (where == null ? "" : " WHERE " + where) + " ORDER BY Oid";
			ArrayList rows = new ArrayList();
			IDataReader reader = command.ExecuteReader();
			while (reader.Read()) {
				Hashtable row = new Hashtable(StringComparer.OrdinalIgnoreCase);
				for (int i = 0; i < reader.FieldCount; i++) {
					row[reader.GetName(i)] = reader.GetValue(i);
				}
				rows.Add(row);
			}
			reader.Close();
			foreach (Hashtable row in rows) {
				Type rowType = type.Assembly.GetType(Convert.ToString(row["ObjectType"]));
				if (rowType == null || !type.IsAssignableFrom(rowType)) {
					continue;
				}
				string key = table + ":" + row["Oid"];
				RDataObject obj = (RDataObject)loaded[key];
				if (obj == null) {
					obj = (RDataObject)Activator.CreateInstance(rowType, true);
					obj.oid = Convert.ToInt32(row["Oid"]);
					loaded[key] = obj;
				}
				foreach (MemberInfo member in Members(rowType)) {
					if (row.Contains(member.Name)) {
						SetValue(obj, member, row[member.Name], loaded);
					}
				}
				list.Add(obj);
			}
		}

		internal void Select(IList list, Type type, CriteriaOperator criteria) {
			IDbCommand command = CreateCommand();
			Select(list, type, command, criteria == null ? null : criteria.ToSql(command), new Hashtable());
		}

		private RDataObject Find(Type type, int oid, Hashtable loaded) {
			RDataObject obj = (RDataObject)loaded[Table(type) + ":" + oid];
			if (obj == null) {
				ArrayList list = new ArrayList();
				IDbCommand command = CreateCommand();
				Select(list, type, command, "Oid = " + AddParameter(command, oid), loaded);
				if (list.Count > 0) {
					obj = (RDataObject)list[0];
				}
			}
			return obj;
		}

		internal static Hashtable Loaded(RDataObject obj) {
			Hashtable loaded = new Hashtable();
			loaded[RootType(obj.GetType()).Name + ":" + obj.Oid] = obj;
			return loaded;
		}

		internal void Reload(RDataObject obj) {
			IDbCommand command = CreateCommand();
			Select(new ArrayList(), obj.GetType(), command, "Oid = " + AddParameter(command, obj.Oid), Loaded(obj));
		}
	}
}
