/*
 * Runs the data-object examples of aliases p001 and p004 to p008 and checks their console output,
 * the database files they leave and the objects read back through RCollection. Each test first
 * calls Run.NewFolder so a fresh working folder holds the databases the examples create. Run.Main
 * runs an example's entry point by type and class name and returns what it printed. Other tests
 * build the example classes directly to check insert and update, a failing save, rollback and
 * reload, filtering, many-to-many links and delayed binary values.
 */
extern alias p001;
extern alias p004;
extern alias p005;
extern alias p006;
extern alias p007;
extern alias p008;

namespace Samples.Tests {
	using System;
	using System.Collections;
	using System.IO;
	using RComponent.Data.Filtering;
	using RComponent.DataObject;
	using Xunit;

	public class DataObjectTests {
		[Fact]
		public void Example001ListsCustomersWithAttachmentsFromEveryRun() {
			Run.NewFolder();
			// The example runs twice in one folder, and the second output must show a customer
			// with id 4, which needs the rows of both runs.
			Run.Main(typeof(p001::Example.ByteDataType), "Example.ByteDataType", null);
			string output = Run.Main(typeof(p001::Example.ByteDataType), "Example.ByteDataType", null);
			Assert.Contains("Customer Id: 4\nCustomer Name: John Placeholder\nCompany: Placeholder Foods\nPhone: (555) 010 0003\nFax: (555) 010 0004\nPhoto: \n6\n7\n8\n9\n10\n", output);
			Assert.Contains("Customer Id: 1\nCustomer Name: Jane Sample", output);
			Assert.DoesNotContain("Exception", output);
		}

		[Fact]
		public void Example004ListsManagersWithEmployeesAndEveryEmployee() {
			Run.NewFolder();
			string output = Run.Main(typeof(p004::Example.Example), "Example.Example", null);
			Assert.Contains("Manager: Anna Walker\n\tEmployee (3): Cleo Carter (ReportsTo: 1)\n\nManager: Ben Brooks\n\tEmployee (4): Dean Dalton (ReportsTo: 2)\n", output);
			Assert.Contains("Employee (1): Anna Walker\nEmployee (2): Ben Brooks\nEmployee (3): Cleo Carter\nEmployee (4): Dean Dalton\n", output);
			// The example leaves its database file in the working folder.
			Assert.True(File.Exists("InheritAssociation.mdb"));
		}

		[Fact]
		public void Example005StoresTheAggregatedAddressWithItsCustomer() {
			Run.NewFolder();
			p005::Example.DataSet.Customer customer = new p005::Example.DataSet.Customer();
			customer.Name = "Jane Sample";
			customer.BirthDate = new DateTime(1970, 5, 6);
			// The address is saved with its customer; a non-zero Oid on the loaded address shows
			// it got its own stored record.
			customer.Address = new p005::Example.DataSet.Address("100 Sample Street");
			customer.Save();
			foreach (p005::Example.DataSet.Customer stored in new RCollection(typeof(p005::Example.DataSet.Customer))) {
				Assert.Equal("Jane Sample", stored.Name);
				Assert.Equal(new DateTime(1970, 5, 6), stored.BirthDate);
				Assert.Equal("100 Sample Street", stored.Address.Street);
				Assert.NotEqual(0, stored.Address.Oid);
			}
		}

		[Fact]
		public void Example006SecondSaveUpdatesTheSameRecord() {
			Run.NewFolder();
			string output = Run.Main(typeof(p006::Example.DataSet.Customers), "Example.Example", null);
			// Equal on the whole output means nothing else may be printed, and only customer id 1
			// appears, so the second save updated that record.
			Assert.Equal("\nCustomer Id: 1\nCustomer Name: John Sample\nCompany: Harbor Goods\nPhone: (555) 555-0103\nFax: (555) 555-0104\n\n", output);
			Assert.True(File.Exists("Example1.mdb"));
			Assert.False(File.Exists("SaveData.mdb"));
		}

		[Fact]
		public void Example007SavesTheWholeGraphFromTheCustomer() {
			Run.NewFolder();
			string output = Run.Main(typeof(p007::Example.DataSet.Customer), "Example.Example", null);
			// The output must list the customer's groups and orders, the light-freight count, and
			// the group side naming the customer with two orders, all from one save started at the
			// customer.
			Assert.Contains("Customer Name: Jane Sample\n-Group: VIP\n-Group: Partners\n---Order: Id: 1,", output);
			Assert.Contains("Ship Via: 1,Freight: 3.5\nCustomer Address: 100 Sample Street\n", output);
			Assert.Contains("Lightfreight orders count: 1\n---Order: Id: 2,Customer: Jane Sample\n", output);
			Assert.Contains("Group Name: TestGroup\n\n", output);
			Assert.Contains("Group Name: Partners\n---Customer: Jane Sample, Orders count: 2\n", output);
			Assert.EndsWith("Finished\n", output);
			Assert.DoesNotContain("Exception", output);
		}

		[Fact]
		public void Example008RollsBackAndReloadsTheStoredEmployee() {
			Run.NewFolder();
			// Main takes an args parameter here, passed as one object that wraps an empty string
			// array.
			string output = Run.Main(typeof(p008::Example.Transactions), "Example.Transactions", new object[] { new string[0] });
			Assert.EndsWith("Reloading the AccountID from database\nEmployee AccountID: 1\nEmployee Name: Sample Trading House\n", output);
		}

		[Fact]
		public void FirstSaveInsertsAndLaterSavesUpdate() {
			Run.NewFolder();
			p006::Example.DataSet.Customers first = new p006::Example.DataSet.Customers();
			// A new object has Oid 0; the first Save inserts and assigns one, and a later Save
			// keeps it and updates.
			Assert.Equal(0, first.Oid);
			first.Save();
			int oid = first.Oid;
			first.Name = "Changed";
			first.Save();
			p006::Example.DataSet.Customers second = new p006::Example.DataSet.Customers();
			second.Save();
			Assert.Equal(oid, first.Oid);
			Assert.NotEqual(oid, second.Oid);
			RCollection all = new RCollection(typeof(p006::Example.DataSet.Customers));
			// Two rows in all: changing and saving first again added none.
			Assert.Equal(2, all.Count);
		}

		[Fact]
		public void AnExceptionInOnSavingStoresNothing() {
			Run.NewFolder();
			// The type is created by name with nonPublic true, so a non-public constructor may be
			// used.
			object employee = Activator.CreateInstance(typeof(p008::Example.Transactions).Assembly.GetType("Example.DataSet.Employees"), true);
			// A negative AccountID makes the saving hook throw; the failed save must leave Oid at
			// 0 and the table empty.
			Run.Set(employee, "AccountID", -1.0);
			Exception e = Assert.Throws<Exception>(new Action(((RDataObject)employee).Save));
			Assert.Equal("Negative AccountID", e.Message);
			Assert.Equal(0, ((RDataObject)employee).Oid);
			Assert.Equal(0, new RCollection(employee.GetType()).Count);
		}

		[Fact]
		public void RollbackUndoesAStoredUpdateAndReloadReadsItBack() {
			Run.NewFolder();
			// This points the default session at sub.mdb in the working folder; the file exists
			// afterwards.
			Session.DefaultSession.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=.\sub.mdb";
			p006::Example.DataSet.Customers customer = new p006::Example.DataSet.Customers();
			customer.Name = "Kept";
			customer.Save();
			Session.DefaultSession.BeginTransaction();
			customer.Name = "Rolled back";
			customer.Save();
			// Rollback restores the stored row but not the object in memory, which keeps the
			// changed name until Reload reads the row back.
			Session.DefaultSession.RollbackTransaction();
			Assert.Equal("Rolled back", customer.Name);
			foreach (p006::Example.DataSet.Customers stored in new RCollection(typeof(p006::Example.DataSet.Customers))) {
				Assert.Equal("Kept", stored.Name);
			}
			customer.Reload();
			Assert.Equal("Kept", customer.Name);
			Assert.True(File.Exists("sub.mdb"));
		}

		[Fact]
		public void LessSelectsOnlySmallerValues() {
			Run.NewFolder();
			p007::Example.DataSet.Customer customer = new p007::Example.DataSet.Customer("A", "", "", "");
			customer.Orders.Add(new p007::Example.DataSet.Order(DateTime.Now, DateTime.Now, DateTime.Now, 1, 10m));
			customer.Orders.Add(new p007::Example.DataSet.Order(DateTime.Now, DateTime.Now, DateTime.Now, 1, 9.99m));
			customer.Save();
			// Freight less than 10, no sort: the order of 10 is left out, the 9.99 one is kept,
			// and its customer loads with it.
			RCollection light = new RCollection(typeof(p007::Example.DataSet.Order), new BinaryOperator("Freight", 10m, BinaryOperatorType.Less), new SortProperty[0]);
			Assert.Equal(1, light.Count);
			foreach (p007::Example.DataSet.Order order in light) {
				Assert.Equal(9.99m, order.Freight);
				Assert.Equal("A", order.Customer.Name);
			}
		}

		[Fact]
		public void ManyToManyLinksShowFromBothSidesOnce() {
			Run.NewFolder();
			p007::Example.DataSet.Customer customer = new p007::Example.DataSet.Customer("A", "", "", "");
			p007::Example.DataSet.Group group = new p007::Example.DataSet.Group("G");
			// Adding to the group's list shows at once on the customer's side.
			group.Customers.Add(customer);
			Assert.Equal(1, customer.Groups.Count);
			// Saving customer, group and customer again must not repeat the link: each side reads
			// back one partner.
			customer.Save();
			group.Save();
			customer.Save();
			foreach (p007::Example.DataSet.Group stored in new RCollection(typeof(p007::Example.DataSet.Group))) {
				Assert.Equal(1, stored.Customers.Count);
			}
			foreach (p007::Example.DataSet.Customer stored in new RCollection(typeof(p007::Example.DataSet.Customer))) {
				Assert.Equal(1, stored.Groups.Count);
			}
		}

		[Fact]
		public void DelayedValueIsNullUntilStoredAndRoundTrips() {
			Run.NewFolder();
			p001::Example.DataSet.Customer empty = new p001::Example.DataSet.Customer();
			empty.Save();
			p001::Example.DataSet.Customer full = new p001::Example.DataSet.Customer();
			// The customer saved without an attachment reads back null, and the three bytes come
			// back unchanged; the checks rely on rows returning in the order they were saved.
			full.Attachment = new byte[] { 0, 255, 7 };
			full.Save();
			ArrayList stored = new ArrayList();
			foreach (p001::Example.DataSet.Customer customer in new RCollection(typeof(p001::Example.DataSet.Customer))) {
				stored.Add(customer.Attachment);
			}
			Assert.Null(stored[0]);
			Assert.Equal(new byte[] { 0, 255, 7 }, (byte[])stored[1]);
		}
	}
}
