// A stand-in for the .NET Framework's OleDbDataAdapter (outside code, not the vendor's): Fill runs
// the select command on the SQLite file its connection names (Mono.Data.Sqlite) and hands the rows
// to DataAdapter, which applies the table and column mappings to the source table "Table".
// Compiled into 009_Demo, where it takes the place of System.Data's class (warning CS0436).
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	internal sealed class OleDbDataAdapter : DataAdapter
	{
		private OleDbCommand selectCommand;

		public OleDbCommand SelectCommand
		{
			get { return this.selectCommand; }
			set { this.selectCommand = value; }
		}

		// Opens and closes the connection itself; a missing file fails, as with Jet.
		public override int Fill(DataSet dataSet)
		{
			SqliteConnection connection = new SqliteConnection("Data Source=" +
				this.selectCommand.Connection.DataSource + ";FailIfMissing=True");
			try
			{
				connection.Open();
				SqliteCommand command = new SqliteCommand(this.selectCommand.CommandText, connection);
				IDataReader reader = command.ExecuteReader();
				try
				{
					return this.Fill(dataSet, DbDataAdapter.DefaultSourceTableName, reader, 0, 0);
				}
				finally
				{
					reader.Close();
				}
			}
			finally
			{
				connection.Dispose();
			}
		}
	}
}
