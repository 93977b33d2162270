// Replaces the vendor's RNumericUpDown: a NumericUpDown.
using System.Windows.Forms;

namespace RComponent.Windows.Forms
{
	public class RNumericUpDown : NumericUpDown
	{
		public RNumericUpDown()
		{
		}
	}
}
