// Replaces the vendor's LineViewerStyle: whether the code editor marks the caret's whole line.
namespace RComponent.Windows.Forms.CodeEditor.Document
{
	public enum LineViewerStyle
	{
		None,
		FullRow
	}
}
