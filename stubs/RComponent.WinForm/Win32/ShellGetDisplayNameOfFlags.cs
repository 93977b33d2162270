// Replaces the vendor's ShellGetDisplayNameOfFlags: which name of a shell item to give (the
// values of the shell's SHGDN flags).
using System;

namespace RComponent.WinForm.Win32
{
	[Flags]
	public enum ShellGetDisplayNameOfFlags
	{
		NormalDisplay = 0x0000
	}
}
