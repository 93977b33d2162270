// Replaces the vendor's SMTPClient: SendMail sends one message to all its recipients through the
// host, logging in first when the host's AuthType is SMTPAuth. The message and the protocol work
// are handed on to MimeKit and MailKit.
namespace RComponent.Net.smtp
{
	using MailKit.Net.Smtp;
	using MailKit.Security;
	using MimeKit;

	public class SMTPClient
	{
		private SMTPHost host;

		public SMTPClient(SMTPHost host)
		{
			this.host = host;
		}

		public void SendMail(Mail mail)
		{
			// a placeholder such as "mail address" is no host name: it is not looked up
			if (System.Uri.CheckHostName(host.HostName) == System.UriHostNameType.Unknown)
				throw new System.ArgumentException("\"" + host.HostName + "\" is not a host name.");
			MimeMessage message = new MimeMessage();
			message.From.Add(new MailboxAddress(mail.Sender.DisplayName, mail.Sender.Address));
			foreach (MailUser recipient in mail.Recipients)
				message.To.Add(new MailboxAddress(recipient.DisplayName, recipient.Address));
			message.Subject = mail.Subject;
			BodyBuilder body = new BodyBuilder();
			body.TextBody = mail.Body;
			foreach (MailAttachment attachment in mail.Attachments)
				body.Attachments.Add(attachment.FileName, new ContentType("text", "plain"));
			message.Body = body.ToMessageBody();

			using (SmtpClient client = new SmtpClient())
			{
				client.Connect(host.HostName, host.Port, SecureSocketOptions.Auto);
				if (host.AuthType == SMTPHostAuthType.SMTPAuth)
					client.Authenticate(host.Username, host.Password);
				client.Send(message);
				client.Disconnect(true);
			}
		}
	}
}
