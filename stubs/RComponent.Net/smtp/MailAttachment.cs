// Replaces the vendor's MailAttachment: a file to attach, named here and read when the mail is
// sent.
namespace RComponent.Net.smtp
{
	public class MailAttachment
	{
		private string fileName;
		private MailAttachmentType attachmentType;

		public MailAttachment(string fileName, MailAttachmentType attachmentType)
		{
			this.fileName = fileName;
			this.attachmentType = attachmentType;
		}

		internal string FileName
		{
			get { return fileName; }
		}
	}
}
