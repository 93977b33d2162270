/*
 * Console demo that registers a license, points the default session at a Jet database file, builds
 * one customer with two groups, two orders and an address, and saves. It then reads back all
 * customers with their related objects, the orders with freight below 10, and all groups with each
 * customer's order count.
 */
namespace Example
{
	using System;
	using global::Example.DataSet;
	using RComponent.DataObject;
	using RComponent.Data.Filtering;

	class Example
	{
		[STAThread]
		public static void Main()
		{

			RDataLicense.Register("RDataObject","YOUR_LICENSE_KEY");
			Console.WriteLine("Start");
			try 
			{
				// The .mdb path is relative to the working directory; Mode=Share Deny None lets
				// other processes open the same file concurrently.
				Session.DefaultSession.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;User ID=Admin;Data Source=OnetoManyAssociation.mdb;Mode=Share Deny None;";
				
				//add Customer
				Customer customer = new Customer("Jane Sample", "Contoso Trading", "(555) 010 0100", "(555) 010 0101");
				
				Group group1 = new Group("VIP");
				// group1 is linked from the customer side, while group2 is linked from the group
				// side further down; both use the same CustomersGroups association.
				customer.Groups.Add(group1);
				
				//add Order
				Order order = new Order(new DateTime(1960,2,3),new DateTime(1970,10,4),new DateTime(1992,10,4),3,(decimal)10.5);
				customer.Orders.Add(order);
				order = new Order(new DateTime(1981,2,3),new DateTime(1992,10,4),new DateTime(1982,10,4),1,(decimal)3.5);
				customer.Orders.Add(order);
				
				//add Address
				Address address = new Address("100 Sample Street");
				customer.Addresses.Add(address);
				
				//add Group
				Group group2 = new Group("Partners");
				group2.Customers.Add(customer);
				
				//just add empty group
				Group group3 = new Group("TestGroup");
				
				// group3 has no link to the customer, so it gets its own Save call.
				group3.Save();
				customer.Save();
				//print customers
				foreach (Customer tcustomer in new RCollection(typeof(Customer), null, new SortProperty[0]))
				{
					Console.Write("\n");
				    Console.WriteLine("Customer Name: " + tcustomer.Name);
					foreach (Group tgroup in tcustomer.Groups)
					{
						Console.WriteLine("-Group: " + tgroup.Name);
					}
				    foreach (Order torder in tcustomer.Orders)
					{
				        Console.WriteLine("---Order: Id: " + torder.Oid + ",Ord Date: " + torder.OrderDate + ",Req Date: " + torder.RequiredDate + ",Ship Via: " + torder.ShipVia + ",Freight: " + torder.Freight);
					}
					foreach (Address taddress in tcustomer.Addresses)
					{
					    Console.WriteLine("Customer Address: " + taddress.Street);
					}
					Console.Write("\n");
				}
				//print all Orders with freight < 10
				RCollection col = new RCollection(typeof(Order), new BinaryOperator("Freight", (decimal)10, BinaryOperatorType.Less), new SortProperty[0]); 
				// Of the two orders created in this run, only the 3.5 one passes the less-than-10
				// filter; 10.5 does not, so on an empty database the count is 1.
				Console.WriteLine("Lightfreight orders count: " + col.Count);
				foreach (Order torder in col)
				{
					Console.WriteLine("---Order: Id: " + torder.Oid + ",Customer: " + torder.Customer.Name);
				}
				
				foreach (Group tgroup in new RCollection(typeof(Group), null, new SortProperty[0]))
				{
					Console.Write("\n");
					Console.WriteLine("Group Name: " + tgroup.Name);
					foreach (Customer tcustomer in tgroup.Customers)
					{
						// Orders.Count here goes through the customer reached from the group, not
						// the customer object built above.
						Console.WriteLine("---Customer: " + tcustomer.Name + ", Orders count: " + tcustomer.Orders.Count);
					}
					Console.Write("\n");
				}
			}
			catch (Exception e)
			{
				// The exception is printed rather than rethrown, so Finished is still written.
				Console.Write(e);
			}
			Console.WriteLine("Finished");
		}
	}
}
