// Replaces the vendor's RRegister: the licence call of the instruments. This stand-in refuses
// every key (nothing is registered) and does not throw.
namespace RComponent.commom
{
	public class RRegister
	{
		public void Register(string company, string registrationId, string licenseKey)
		{
		}
	}
}
