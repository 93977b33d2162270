// Replaces the vendor's AssemblyUtil: where an assembly lies on disk.
using System;
using System.IO;

namespace RComponent.WinForm.General
{
	public sealed class AssemblyUtil
	{
		private AssemblyUtil()
		{
		}

		// The folder of the assembly that defines the given type: the one it was loaded from (its
		// code base), not a shadow copy of it (the test runner's), so files beside it are found.
		public static string GetAssemblyPath(Type type)
		{
			return Path.GetDirectoryName(new Uri(type.Assembly.CodeBase).LocalPath);
		}
	}
}
