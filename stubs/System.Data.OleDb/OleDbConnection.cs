// A stand-in for the .NET Framework's OleDbConnection (outside code, not the vendor's): Mono has no
// OLE DB and this machine no Jet engine, so the connection string's Data Source (a Windows path,
// backslashes allowed) names an SQLite file that OleDbDataAdapter reads through Mono.Data.Sqlite.
// Compiled into 009_Demo, where it takes the place of System.Data's class (warning CS0436).
using System;
using System.ComponentModel;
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
				foreach (string part in this.connectionString.Split(';'))
				{
					int i = part.IndexOf('=');
					if (i > 0 && String.Compare(part.Substring(0, i).Trim(), "Data Source", true) == 0)
					{
						return part.Substring(i + 1).Trim().Replace('\\', Path.DirectorySeparatorChar);
					}
				}
				return null;
			}
		}
	}
}
