// Replaces the vendor's MailUserType: the kind of a sender or recipient.
namespace RComponent.Net.smtp
{
	public enum MailUserType
	{
		Normal
	}
}
