/*
 * Defines two RDataObject types: Customer, with empty-string text fields and an Aggregated
 * Address, and Address, which holds a Customer field.
 */
using System;
using RComponent.DataObject;

namespace Example.DataSet
{
	public class Customer : RDataObject
	{
		public Customer()
		{
		}
		public string Name = "";
		public string CompanyName = "";
		public string Phone = "";
		public string Fax = "";
		/// <summary>
		/// With no initializer, BirthDate starts as DateTime.MinValue.
		/// </summary>
		public DateTime BirthDate;

		[Aggregated]
		public Address Address;
	}

	public class Address : RDataObject
	{
		public Address()
		{
		}

		public Address(string street)
		{
			Street = street;
		}

		public Customer customer;
		public string Street = "";
	}
}
