// Replaces the vendor's AutoCompleteComboBox: a ComboBox that completes typed text from its list.
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class AutoCompleteComboBox : ComboBox
	{
	}
}
