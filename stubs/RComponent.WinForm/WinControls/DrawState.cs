// Replaces the vendor's DrawState: the state a part is drawn in. (Also written by the helpers of
// the WinControls namespace: keep one copy when merging.)
namespace RComponent.WinForm.WinControls
{
	public enum DrawState
	{
		Normal
	}
}
