// Replaces the vendor's POP3Host: where and as whom POP3Client logs in.
namespace RComponent.Net.pop3
{
	public class POP3Host
	{
		private string hostName;
		private int port = 110;
		private string username;
		private string password;

		public string HostName
		{
			get { return hostName; }
			set { hostName = value; }
		}

		public int Port
		{
			get { return port; }
			set { port = value; }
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
