// Replaces the vendor's BracketMatchingStyle: where the code editor looks for the bracket that
// matches the one at the caret.
namespace RComponent.Windows.Forms.CodeEditor.Document
{
	public enum BracketMatchingStyle
	{
		After
	}
}
