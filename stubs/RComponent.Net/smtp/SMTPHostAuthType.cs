// Replaces the vendor's SMTPHostAuthType: SMTPAuth makes SMTPClient log in with the host's user
// name and password.
namespace RComponent.Net.smtp
{
	public enum SMTPHostAuthType
	{
		// 0, a new SMTPHost's value, sends no credentials
		SMTPAuth = 1
	}
}
