// Replaces the vendor's MaskToken: one position of a MaskedTextBoxEx mask.
namespace RComponent.WinForm.WinControls
{
	public class MaskToken
	{
		private char charValue;

		public MaskToken(char c)
		{
			this.charValue = c;
		}

		public char Char
		{
			get { return this.charValue; }
		}
	}
}
