// Replaces the vendor's GetAttributeOfFlags: the attributes a shell item can have (the values
// of the shell's SFGAO flags).
using System;

namespace RComponent.WinForm.Win32
{
	[Flags]
	public enum GetAttributeOfFlags : uint
	{
		Capability = 0x00000177,
		FolderPath = 0x00400000,
		Browsable = 0x08000000,
		FileSystemAncestor = 0x10000000,
		Folder = 0x20000000,
		Filesystem = 0x40000000,
		HasSubfolder = 0x80000000
	}
}
