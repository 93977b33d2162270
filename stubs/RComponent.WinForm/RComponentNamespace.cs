// Replaces the vendor's bare RComponent namespace: the samples only import it with `using`,
// so this placeholder type exists only to make the namespace exist.
namespace RComponent
{
	internal sealed class NamespacePlaceholder
	{
	}
}
