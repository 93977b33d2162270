// Replaces the vendor's RComponent.WinForm.Windows namespace: the samples only import it with
// `using`, so this placeholder type exists only to make the namespace exist.
namespace RComponent.WinForm.Windows
{
	internal sealed class NamespacePlaceholder
	{
	}
}
