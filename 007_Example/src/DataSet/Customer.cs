/*
 * Customer record with four contact strings and three related collections, each read through
 * GetCollection using the property's own name. Orders and Addresses pair with the single Customer
 * field on Order and Address by matching association names. Groups pairs with the Customers
 * collection on Group under CustomersGroups.
 */
namespace Example.DataSet
{
	using System.Data;
	using RComponent.DataObject;
	using RComponent.Data.Filtering;

	public class Customer : RDataObject
	{
		public string Name = "";
		public string CompanyName = "";
		public string Phone = "";
		public string Fax = "";

		/// <summary>
		/// Only Orders is marked Aggregated; Addresses and Groups carry the association without it.
		/// </summary>
		[Aggregated]
		[Association("CustomerOrders",typeof(Order))]
		public RCollection Orders
		{
			get
			{
				return GetCollection("Orders");
			}
		}

		[Association("CustomerAddresses",typeof(Address))]
		public RCollection Addresses
		{
			get
			{
				return GetCollection("Addresses");
			}
		}

		[Association("CustomersGroups",typeof(Group))]
		public RCollection Groups
		{
			get
			{
				return GetCollection("Groups");
			}
		}		

		public Customer()
		{
		}

		public Customer(string newName, string newCompanyName, string newPhone, string newFax)
		{
			Name = newName;
			CompanyName = newCompanyName;
			Phone = newPhone;
			Fax = newFax;
		}
	}
}
