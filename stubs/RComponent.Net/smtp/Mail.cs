// Replaces the vendor's smtp Mail: a message to send, with sender, recipients, subject, body and
// file attachments.
namespace RComponent.Net.smtp
{
	using System.Collections;

	public class Mail
	{
		private MailUser sender;
		private ArrayList recipients = new ArrayList();
		private string subject;
		private string body;
		private ArrayList attachments = new ArrayList();

		public MailUser Sender
		{
			get { return sender; }
			set { sender = value; }
		}

		public ArrayList Recipients
		{
			get { return recipients; }
		}

		public string Subject
		{
			get { return subject; }
			set { subject = value; }
		}

		public string Body
		{
			get { return body; }
			set { body = value; }
		}

		public ArrayList Attachments
		{
			get { return attachments; }
		}
	}
}
