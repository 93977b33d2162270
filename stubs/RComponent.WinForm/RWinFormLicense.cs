// Replaces the vendor's RWinFormLicense: no key exists here, so every key is refused and the
// product stays unregistered. Nothing in the samples checks registration, so it does not throw.
namespace RComponent.WinForm
{
	public sealed class RWinFormLicense
	{
		private RWinFormLicense()
		{
		}

		public static void Register(string product, string key)
		{
			// No key is valid here: the call registers nothing.
		}
	}
}
