// Replaces the vendor's RComponent.WinForm.Collections namespace: the samples only import it with
// `using`, so this placeholder type exists only to make the namespace exist.
namespace RComponent.WinForm.Collections
{
	internal sealed class NamespacePlaceholder
	{
	}
}
