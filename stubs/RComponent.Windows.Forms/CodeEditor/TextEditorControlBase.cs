// Replaces the vendor's TextEditorControlBase: the base of the code editor, a multi-line
// TextBox for source text in a fixed-width font, and the languages it knows.
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.Windows.Forms.CodeEditor
{
	public class TextEditorControlBase : TextBox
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
			this.Multiline = true;
			this.WordWrap = false;
			this.AcceptsTab = true;
			this.AcceptsReturn = true;
			this.ScrollBars = ScrollBars.Both;
			this.MaxLength = int.MaxValue;
			this.Font = new Font(FontFamily.GenericMonospace, 9F);
		}
	}
}
