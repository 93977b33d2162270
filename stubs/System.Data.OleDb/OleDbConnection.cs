// A stand-in for the .NET Framework's OleDbConnection (outside code, not the vendor's): Mono has no
// OLE DB and this machine no Jet engine, so the connection string's Data Source (a Windows path,
// backslashes allowed) names an SQLite file that OleDbDataAdapter reads through Mono.Data.Sqlite.
// Compiled into 009_Demo, where it takes the place of System.Data's class (warning CS0436).
using System;
using System.ComponentModel;
using System.Data.Common;
using System.IO;

namespace System.Data.OleDb
{
	internal sealed class OleDbConnection : Component
	{
		private string connectionString;

		public string ConnectionString
		{
			get { return this.connectionString; }
			set { this.connectionString = value; }
		}

		// The Data Source of the connection string, with this machine's path separator.
		internal string DataSource
		{
			get
			{
				DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
				builder.ConnectionString = this.connectionString;
				return ((string)builder["Data Source"]).Replace('\\', Path.DirectorySeparatorChar);
			}
		}
	}
}
