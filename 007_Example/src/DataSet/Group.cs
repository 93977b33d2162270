/*
 * Named group whose Customers collection is the other side of Customer.Groups, matched by the
 * shared CustomersGroups association name.
 */
namespace Example.DataSet
{
	using System.Data;
	using RComponent.DataObject;
	using RComponent.Data.Filtering;

	public class Group : RDataObject
	{
		public string Name = "";

		[Association("CustomersGroups",typeof(Customer))]
		public RCollection Customers
		{
			get
			{
				return GetCollection("Customers");
			}
		}

		public Group()
		{
		}

		public Group(string newName)
		{
			Name = newName;
		}
	}
}
