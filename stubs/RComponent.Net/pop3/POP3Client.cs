// Replaces the vendor's POP3Client: LoadAllMails downloads every message of the mailbox (leaving
// them on the server) into Mails, in the server's order. The protocol work is handed on to
// MailKit.
namespace RComponent.Net.pop3
{
	using System.Collections;
	using MailKit.Net.Pop3;
	using MailKit.Security;
	using MimeKit;

	public class POP3Client
	{
		private POP3Host host;
		private ArrayList mails = new ArrayList();

		public POP3Client(POP3Host host)
		{
			this.host = host;
		}

		public ArrayList Mails
		{
			get { return mails; }
		}

		public void LoadAllMails()
		{
			mails.Clear();
			using (Pop3Client client = new Pop3Client())
			{
				client.Connect(host.HostName, host.Port, SecureSocketOptions.Auto);
				client.Authenticate(host.Username, host.Password);
				for (int i = 0; i < client.Count; i++)
				{
					MimeMessage message = client.GetMessage(i);
					mails.Add(new Mail(message.TextBody));
				}
				client.Disconnect(true);
			}
		}
	}
}
