// Replaces the vendor's DrawState: the state a control part is drawn in.
namespace RComponent.WinForm.WinControls
{
	public enum DrawState
	{
		Normal
	}
}
