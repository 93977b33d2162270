// Replaces the vendor's RadioComboBox: a ComboBox whose drop-down is a RadioListBox; its text is the item
// chosen there.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class RadioComboBox : ComboBox
	{
		private bool showResizeBar = true;
		private RadioListBox radioListBox = new RadioListBox();
		private ComboDropDown dropDown;

		private string text = string.Empty;

		/// <summary>
		/// The text chosen in the drop-down (or given), drawn by the box between its buttons.
		/// </summary>
		public override string Text
		{
			get { return this.text; }
			set
			{
				this.text = value == null ? string.Empty : value;
				this.Invalidate();
				this.OnTextChanged(EventArgs.Empty);
			}
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			ComboText.Draw(this, e, this.text);
		}

		public RadioComboBox()
		{
			this.DropDownStyle = ComboBoxStyle.DropDownList;
			this.DrawMode = DrawMode.OwnerDrawFixed;
			this.radioListBox.SelectedIndexChanged += new EventHandler(this.ListSelectedIndexChanged);
			this.dropDown = new ComboDropDown(this, this.radioListBox, true);
		}

		/// <summary>
		/// The list drops down in place of the box's own list.
		/// </summary>
		protected override void OnDropDown(EventArgs e)
		{
			base.OnDropDown(e);
			this.dropDown.SetBar(this.showResizeBar, Color.Empty, Color.Empty, Color.Empty, DropDownResizeMode.Resizable);
			this.dropDown.ShowLater(new Size(Math.Max(this.DropDownWidth, this.Width), this.DropDownHeight), LeftRightAlignment.Left);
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
