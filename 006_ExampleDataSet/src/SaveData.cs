/*
 * Defines a Customers data object with four string fields, then in Main registers a license,
 * points the default session at a Jet OLE DB database, fills and saves one Customers instance
 * twice with different values, and prints each Customers record read back through an RCollection
 * before disconnecting. Any exception is written to the console.
 */
namespace Example.DataSet {
	using System;
	using RComponent.DataObject;

	public class Customers : RDataObject {
		/// <summary>
		/// Fields start as empty strings, not null.
		/// </summary>
		public string Name = "";
		public string CompanyName = "";
		public string Phone = "";
		public string Fax = "";
	}
}

namespace Example {
	using System;
	using global::Example.DataSet;
	using RComponent.DataObject;

	class Example {
		public static void Main() {
			RDataLicense.Register("RDataObject","LICENSE_KEY_PLACEHOLDER");
			try {
				Session.DefaultSession.ConnectionString =
					"Provider=Microsoft.Jet.OLEDB.4.0;User ID=Admin;Data Source=SaveData.mdb;" + 
					"Mode=Share Deny None;";
				String connectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;User ID=Admin;Data Source=.\Example1.mdb;Mode=Share Deny None";
				Session.DefaultSession.ConnectionString = connectionString;
				Customers customer = new Customers();
				customer.Name = "Jane Sample";
				customer.CompanyName = "Sample Foods";
				customer.Phone = "555-0101";
				customer.Fax = "555-0102";
				customer.Save();
				customer.Name = "John Sample";
				customer.CompanyName = "Harbor Goods";
				customer.Phone = "(555) 555-0103";
				customer.Fax = "(555) 555-0104";
				customer.Save();

				// foreach casts each element of the type-based collection to Customers.
				foreach (Customers c in new RCollection(typeof(Customers))) {
					Console.WriteLine("\n" + "Customer Id: " + c.Oid + "\n" +
						"Customer Name: " + c.Name + "\n" +
						"Company: " + c.CompanyName + "\n" +
						"Phone: " + c.Phone + "\n" +
						"Fax: " + c.Fax + "\n");
				}
				Session.DefaultSession.Disconnect();				
			}
			catch (Exception ex) {
				Console.Write(ex);
			}
			// Waits for console input, which also runs after an exception.
			Console.Read();
		}
	}
}
