// Replaces the vendor's AutoCompleteComboBox: a ComboBox that completes typed text from its list.
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class AutoCompleteComboBox : ComboBox
	{
		protected override void OnKeyUp(KeyEventArgs e)
		{
			base.OnKeyUp(e);
			ComboCompletion.Complete(this, this.Items, e);
		}
	}
}
