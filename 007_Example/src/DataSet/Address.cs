/*
 * Address record holding a street, linked back to its Customer by the CustomerAddresses
 * association name also used on Customer.Addresses.
 */
namespace Example.DataSet
{
	using System.Data;
	using RComponent.DataObject;
	using RComponent.Data.Filtering;

	public class Address : RDataObject
	{
		public string Street = "";

		[Association("CustomerAddresses")]
		public Customer Customer;

		public Address()
		{
		}

		public Address(string theStreet)
		{
			Street = theStreet;
		}
	}
}
