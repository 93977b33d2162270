namespace Example.DataSet {
	using System;
	using RComponent.DataObject;

	public class Customers : RDataObject {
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
				String fileName = @"Provider=Microsoft.Jet.OLEDB.4.0;User ID=Admin;Data Source=.\Example1.mdb;Mode=Share Deny None";
				// This assignment replaces the one above, so rows go to Example1.mdb in the
				// working directory, not SaveData.mdb.
				Session.DefaultSession.ConnectionString = fileName;
				Customers application = new Customers();
				application.Name = "Jane Sample";
				application.CompanyName = "Sample Foods";
				application.Phone = "555-0101";
				application.Fax = "555-0102";
				application.Save();
				// The same object is reused, so this second Save acts on the record already saved
				// rather than adding a new customer.
				application.Name = "John Sample";
				application.CompanyName = "Harbor Goods";
				application.Phone = "(555) 555-0103";
				application.Fax = "(555) 555-0104";
				application.Save();

				// Listing happens after both saves, so it reflects whatever the two Save calls
				// left in the table.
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
			// Keeps the console open until a key is pressed, even after an exception.
			Console.Read();
		}
	}
}
