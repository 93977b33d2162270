// Replaces the vendor's ColorPickerDropDown: a borderless popup window holding a grid of colours; a click
// in the grid picks a colour and closes it.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class ColorPickerDropDown : Form
	{
		private ColorGrid grid = new ColorGrid();

		public ColorPickerDropDown()
		{
			this.FormBorderStyle = FormBorderStyle.None;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.ClientSize = this.grid.Size;
			this.grid.Dock = DockStyle.Fill;
			this.grid.ColorClick += new EventHandler(this.GridColorClick);
			this.Controls.Add(this.grid);
		}

		/// <summary>
		/// Shows the popup with its top-left corner at location (screen coordinates).
		/// </summary>
		public void Show(Point location)
		{
			this.Location = location;
			this.Show();
		}

		protected override void OnDeactivate(EventArgs e)
		{
			base.OnDeactivate(e);
			this.Close();
		}

		private void GridColorClick(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
