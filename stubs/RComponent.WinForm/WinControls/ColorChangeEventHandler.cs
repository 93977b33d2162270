// Replaces the vendor's ColorChangeEventHandler: handles a colour chosen in a colour control.
using System.Drawing;

namespace RComponent.WinForm.WinControls
{
	public delegate void ColorChangeEventHandler(object sender, Color color);
}
