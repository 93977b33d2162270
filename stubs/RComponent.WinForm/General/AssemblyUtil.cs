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

		// The folder of the assembly that defines the given type.
		public static string GetAssemblyPath(Type type)
		{
			return Path.GetDirectoryName(type.Assembly.Location);
		}
	}
}
