// A stand-in for the .NET Framework's OleDbCommand (outside code, not the vendor's): the text and
// connection of the query that OleDbDataAdapter runs on SQLite as given.
// Compiled into 009_Demo, where it takes the place of System.Data's class (warning CS0436).
using System.ComponentModel;

namespace System.Data.OleDb
{
	internal sealed class OleDbCommand : Component
	{
		private string commandText;
		private OleDbConnection connection;

		public string CommandText
		{
			get { return this.commandText; }
			set { this.commandText = value; }
		}

		public OleDbConnection Connection
		{
			get { return this.connection; }
			set { this.connection = value; }
		}
	}
}
