/*
 * Assembles an SMTP host with authentication settings and credentials, then a mail with a sender,
 * two recipients, a subject, a body and one text-file attachment, and passes it to a client to
 * send.
 */
using RComponent.Net.smtp;


namespace Example
{
	public class SmtpDemo
	{
		public static void Main1()
		{
			SMTPHost host=new SMTPHost("mail address",25);

			host.AuthType=SMTPHostAuthType.SMTPAuth;

			host.Username="user1@163.com";
			host.Password="password";


			SMTPClient client=new SMTPClient(host);

			Mail mail=new Mail();

			mail.Sender=new MailUser("Name","Address",MailUserType.Normal);

			MailUser recipient1=new MailUser("rcomponent","recipient@mail.example",MailUserType.Normal);
			MailUser recipient2=new MailUser("Name2","Address2",MailUserType.Normal);

			mail.Recipients.Add(recipient1);
			mail.Recipients.Add(recipient2);

			mail.Subject="For smtp test";
			mail.Body="It is test";

			MailAttachment attach=new MailAttachment("Attachment.txt",MailAttachmentType.TextFile);

			mail.Attachments.Add(attach);

			// Runs last, once the recipients and the attachment have been added to the mail.
			client.SendMail(mail);
		}
	}
}
