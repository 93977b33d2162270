// Replaces no vendor class: the typing rule the vendor's TimeTextBox and DateTextBox share. Their
// text keeps a fixed shape; a digit typed overwrites the next digit place at or after the caret.
namespace RComponent.WinForm.WinControls
{
	internal class EditBoxTyping
	{
		/// <summary>
		/// The text with the digit written over the first digit place ('0'-'9' or '_') at or after
		/// position; null when there is none. next is the position after the place written.
		/// </summary>
		public static string Overtype(string text, int position, char digit, out int next)
		{
			next = position;
			for (int i = position; i < text.Length; i++)
			{
				if (char.IsDigit(text[i]) || text[i] == '_')
				{
					next = i + 1;
					return text.Substring(0, i) + digit + text.Substring(i + 1);
				}
			}
			return null;
		}
	}
}
