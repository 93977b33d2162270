// Replaces the vendor's TextEditorControlBase: the base control of the code editor, and the
// languages it knows.
using System.Windows.Forms;

namespace RComponent.Windows.Forms.CodeEditor
{
	public class TextEditorControlBase : Control
	{
		public enum Languages
		{
			NONE,
			CSHARP,
			CSharp,
			JAVA,
			VBNET
		}

		public TextEditorControlBase()
		{
		}
	}
}
