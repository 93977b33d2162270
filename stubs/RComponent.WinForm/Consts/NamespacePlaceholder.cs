// Replaces the vendor's RComponent.WinForm.Consts namespace: the samples only import it with
// `using`, so this placeholder type exists only to make the namespace exist.
namespace RComponent.WinForm.Consts
{
	internal sealed class NamespacePlaceholder
	{
	}
}
