// Replaces the vendor's ImageComboBox: a ComboBox whose items show images.
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class ImageComboBox : ComboBox
	{
	}
}
