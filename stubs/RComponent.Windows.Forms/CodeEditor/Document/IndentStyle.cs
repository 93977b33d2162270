// Replaces the vendor's IndentStyle: how the code editor indents a new line.
namespace RComponent.Windows.Forms.CodeEditor.Document
{
	public enum IndentStyle
	{
		Smart
	}
}
