// Replaces the vendor's ColorPickerDropDown: a borderless popup window holding a ColorPicker.
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class ColorPickerDropDown : Form
	{
		public ColorPickerDropDown()
		{
			this.FormBorderStyle = FormBorderStyle.None;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Size = new Size(150, 24);
			ColorPicker picker = new ColorPicker();
			picker.Dock = DockStyle.Fill;
			this.Controls.Add(picker);
		}

		/// <summary>
		/// Shows the popup with its top-left corner at location (screen coordinates).
		/// </summary>
		public void Show(Point location)
		{
			this.Location = location;
			this.Show();
		}
	}
}
