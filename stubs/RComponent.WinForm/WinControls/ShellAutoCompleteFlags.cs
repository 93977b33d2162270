// Replaces the vendor's ShellAutoCompleteFlags: what the shell's auto completion of a text box offers.
namespace RComponent.WinForm.WinControls
{
	public enum ShellAutoCompleteFlags
	{
		SHACF_FILESYSTEM,
		SHACF_URLHISTORY,
		SHACF_URLMRU
	}
}
