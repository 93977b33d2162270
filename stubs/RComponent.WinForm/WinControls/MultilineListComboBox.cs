// Replaces the vendor's MultilineListComboBox: a ComboBox whose drop-down is a MultilineListBox; its text
// is the chosen item's title.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class MultilineListComboBox : ViewComboBox
	{
		private Color customBorderColor = Color.Empty;
		private DropDownCloseMode dropDownCloseMode;
		private DropDownResizeMode dropDownResizeMode;
		private MultilineListBox multilineList = new MultilineListBox();

		internal override void SetBar()
		{
			this.dropDown.SetBar(true, Color.Empty, Color.Empty, Color.Empty, this.dropDownResizeMode);
		}

		public MultilineListComboBox()
		{
			this.multilineList.SelectedIndexChanged += new EventHandler(this.ListSelectedIndexChanged);
			this.HostView(this.multilineList);
		}

		/// <summary>
		/// On show, the box holds the item its list has selected.
		/// </summary>
		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			if (this.Text.Length == 0)
			{
				this.ListSelectedIndexChanged(this.multilineList, e);
			}
		}

		private void ListSelectedIndexChanged(object sender, EventArgs e)
		{
			int index = this.multilineList.SelectedIndex;
			if (index >= 0 && index < this.multilineList.Items.Count)
			{
				this.dropDown.Choose(this.multilineList.Items[index].Text, this.dropDownCloseMode);
			}
		}


		public Color CustomBorderColor
		{
			get { return this.customBorderColor; }
			set { this.customBorderColor = value; }
		}

		public DropDownCloseMode DropDownCloseMode
		{
			get { return this.dropDownCloseMode; }
			set { this.dropDownCloseMode = value; }
		}

		public DropDownResizeMode DropDownResizeMode
		{
			get { return this.dropDownResizeMode; }
			set { this.dropDownResizeMode = value; }
		}

		public MultilineListBox MultilineList
		{
			get { return this.multilineList; }
		}
	}
}
