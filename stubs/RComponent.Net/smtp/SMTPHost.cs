// Replaces the vendor's SMTPHost: the mail server SMTPClient sends through, and how it logs in.
namespace RComponent.Net.smtp
{
	public class SMTPHost
	{
		private string hostName;
		private int port;
		private SMTPHostAuthType authType;
		private string username;
		private string password;

		public SMTPHost(string hostName, int port)
		{
			this.hostName = hostName;
			this.port = port;
		}

		internal string HostName
		{
			get { return hostName; }
		}

		internal int Port
		{
			get { return port; }
		}

		public SMTPHostAuthType AuthType
		{
			get { return authType; }
			set { authType = value; }
		}

		public string Username
		{
			get { return username; }
			set { username = value; }
		}

		public string Password
		{
			get { return password; }
			set { password = value; }
		}
	}
}
