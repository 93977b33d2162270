// Replaces the vendor's ShellFileInfoFlags: what to ask about a shell item's icon (the values of
// the shell's SHGFI flags).
using System;

namespace RComponent.WinForm.Win32
{
	[Flags]
	public enum ShellFileInfoFlags
	{
		SmallIcon = 0x00000001
	}
}
