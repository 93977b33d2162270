// Replaces the vendor's HSkinnedSlider: a horizontal slider, here a TrackBar.
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class HSkinnedSlider : TrackBar
	{
	}
}
