// Replaces the vendor's RButton (RComponent.Windows.Forms): a Button.
using System.Windows.Forms;

namespace RComponent.Windows.Forms
{
	public class RButton : Button
	{
		public RButton()
		{
		}
	}
}
