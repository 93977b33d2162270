// Replaces the vendor's FileTools: file helpers of the code editor.
using System.IO;

namespace RComponent.Windows.Forms.CodeEditor.Util
{
	public sealed class FileTools
	{
		private FileTools()
		{
		}

		// The whole text of the file (its encoding found from its byte order mark, else UTF-8).
		public static string ToString(string fileName)
		{
			return File.ReadAllText(fileName);
		}
	}
}
