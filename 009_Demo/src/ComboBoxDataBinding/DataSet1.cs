using System;
using System.Data;

namespace Demo.ComboBoxDataBinding
{
	/// <summary>
	/// The typed data set of the form: one table, Fruits, with the columns FruitID and Name that
	/// the adapter's table mapping fills.
	/// </summary>
	public class DataSet1 : DataSet
	{
		private DataTable tableFruits;

		public DataSet1()
		{
			this.DataSetName = "DataSet1";
			this.tableFruits = new DataTable("Fruits");
			this.tableFruits.Columns.Add("FruitID", typeof(int));
			this.tableFruits.Columns.Add("Name", typeof(string));
			this.Tables.Add(this.tableFruits);
		}

		public DataTable Fruits
		{
			get { return this.tableFruits; }
		}
	}
}
