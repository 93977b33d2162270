// Replaces the vendor's SMTPHostAuthType: SMTPAuth makes SMTPClient log in with the host's user
// name and password.
namespace RComponent.Net.smtp
{
	public enum SMTPHostAuthType
	{
		SMTPAuth = 1
	}
}
