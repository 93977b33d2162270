// Replaces the vendor's RadioComboBox: a ComboBox whose drop-down is a RadioListBox; its text is the item
// chosen there.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class RadioComboBox : ViewComboBox
	{
		private bool showResizeBar = true;
		private RadioListBox radioListBox = new RadioListBox();

		public RadioComboBox()
		{
			this.radioListBox.SelectedIndexChanged += new EventHandler(this.ListSelectedIndexChanged);
			this.HostView(this.radioListBox);
		}

		internal override void SetBar()
		{
			this.dropDown.SetBar(this.showResizeBar, Color.Empty, Color.Empty, Color.Empty, DropDownResizeMode.Resizable);
		}

		private void ListSelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.radioListBox.SelectedItem != null && this.dropDown.Visible)
			{
				this.Text = this.radioListBox.SelectedItem.ToString();
				this.dropDown.Close();
			}
		}

		public bool ShowResizeBar
		{
			get { return this.showResizeBar; }
			set { this.showResizeBar = value; }
		}

		public RadioListBox RadioListBox
		{
			get { return this.radioListBox; }
		}
	}
}
