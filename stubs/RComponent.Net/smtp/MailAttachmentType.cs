// Replaces the vendor's MailAttachmentType: TextFile attaches the file as text/plain.
namespace RComponent.Net.smtp
{
	public enum MailAttachmentType
	{
		TextFile
	}
}
