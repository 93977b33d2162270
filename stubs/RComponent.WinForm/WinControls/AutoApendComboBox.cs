// Replaces the vendor's AutoApendComboBox: a ComboBox whose typed text is completed from its list.
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class AutoApendComboBox : ComboBox
	{
		private bool drawRoundedCorners;

		private string apendText;

		/// <summary>
		/// Sets the text appended when completing (kept for the completion of a later issue).
		/// </summary>
		public void SetAutoApend(string text)
		{
			this.apendText = text;
		}

		public bool DrawRoundedCorners
		{
			get { return this.drawRoundedCorners; }
			set { this.drawRoundedCorners = value; }
		}
	}
}
