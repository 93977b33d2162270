// Replaces the vendor's RDesignLicense: no key exists here, so every key is refused and the
// designer stays unregistered. Nothing in the samples checks registration, so it does not throw.
namespace RComponent.FormDesigner {
	public sealed class RDesignLicense {
		private RDesignLicense() {}

		public static void Register(string product, string key) {
			// No key is valid here: the call registers nothing.
		}
	}
}
