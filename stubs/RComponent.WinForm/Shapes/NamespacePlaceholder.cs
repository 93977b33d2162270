// Replaces the vendor's RComponent.WinForm.Shapes namespace: the samples only import it with
// `using`, so this placeholder type exists only to make the namespace exist.
namespace RComponent.WinForm.Shapes
{
	internal sealed class NamespacePlaceholder
	{
	}
}
