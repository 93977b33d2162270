// Replaces the vendor's HComboBox: a ComboBox.
using System.Windows.Forms;

namespace RComponent.Windows.Forms
{
	public class HComboBox : ComboBox
	{
		public HComboBox()
		{
		}
	}
}
