// Replaces the vendor's MultilineListComboBox: a ComboBox whose drop-down is a MultilineListBox; its text
// is the chosen item's title.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class MultilineListComboBox : ComboBox
	{
		private Color customBorderColor = Color.Empty;
		private DropDownCloseMode dropDownCloseMode;
		private DropDownResizeMode dropDownResizeMode;
		private MultilineListBox multilineList = new MultilineListBox();
		private ComboDropDown dropDown;

		/// <summary>
		/// The view drops down in place of the box's own list.
		/// </summary>
		protected override void OnDropDown(EventArgs e)
		{
			base.OnDropDown(e);
			this.dropDown.SetBar(true, Color.Empty, Color.Empty, Color.Empty, this.dropDownResizeMode);
			this.dropDown.ShowLater(new Size(Math.Max(this.DropDownWidth, this.Width), this.DropDownHeight), LeftRightAlignment.Left);
		}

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

		public MultilineListComboBox()
		{
			this.DropDownStyle = ComboBoxStyle.DropDownList;
			this.DrawMode = DrawMode.OwnerDrawFixed;
			this.multilineList.SelectedIndexChanged += new EventHandler(this.ListSelectedIndexChanged);
			this.dropDown = new ComboDropDown(this, this.multilineList, true);
		}

		/// <summary>
		/// On show, the box holds the item its list has selected.
		/// </summary>
		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			if (this.text.Length == 0)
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
