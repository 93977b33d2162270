/*
 * Order record with three dates, a shipper number and a freight amount; its Customer field links
 * back to Customer.Orders through the CustomerOrders association name.
 */
namespace Example.DataSet
{
	using System;
	using System.Data;
	using RComponent.DataObject;
	using RComponent.Data.Filtering;

	public class Order : RDataObject
	{
		public DateTime OrderDate;
		public DateTime RequiredDate;
		public DateTime ShippedDate;
		public int ShipVia;
		public decimal Freight;
		[Association("CustomerOrders")]
		public Customer Customer;

		/// <summary>
		/// Left unset, the dates stay at DateTime.MinValue and ShipVia and Freight at zero.
		/// </summary>
		public Order()
		{
		}

		public Order(DateTime newOrderDate, DateTime newRequiredDate, DateTime newShippedDate, int newShipVia, decimal newFreight)
		{
			OrderDate = newOrderDate;
			RequiredDate = newRequiredDate;
			ShippedDate = newShippedDate;
			ShipVia = newShipVia;
			Freight = newFreight;
		}
	}
}
