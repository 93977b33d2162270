// Replaces the vendor's CheckComboBox: a ComboBox whose items carry check marks.
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace RComponent.WinForm.WinControls
{
	public class CheckComboBox : ComboBox
	{
		private bool checkBoxesRightAligned;
		private ArrayList checkedIndices = new ArrayList();
		private Color disableBackColor;
		private ImageListEx imageList;
		private string separator;

		public event CheckChangeChangedEventHandler CheckChange;

		public event EventHandler HideDropDown;

		/// <summary>
		/// Whether the item at index is checked.
		/// </summary>
		public bool GetCheck(int index)
		{
			return checkedIndices.Contains(index);
		}

		/// <summary>
		/// Checks or unchecks the item at index and raises CheckChange when its state changes.
		/// </summary>
		public void SetCheck(int index, bool check)
		{
			if (GetCheck(index) == check)
			{
				return;
			}
			if (check)
			{
				checkedIndices.Add(index);
			}
			else
			{
				checkedIndices.Remove(index);
			}
			if (CheckChange != null)
			{
				CheckChange(this, index);
			}
		}

		protected override void OnDropDownClosed(EventArgs e)
		{
			base.OnDropDownClosed(e);
			if (HideDropDown != null)
			{
				HideDropDown(this, e);
			}
		}

		public bool CheckBoxesRightAligned
		{
			get { return this.checkBoxesRightAligned; }
			set { this.checkBoxesRightAligned = value; }
		}

		public ArrayList CheckedIndices
		{
			get { return this.checkedIndices; }
		}

		public Color DisableBackColor
		{
			get { return this.disableBackColor; }
			set { this.disableBackColor = value; }
		}

		public ImageListEx ImageList
		{
			get { return this.imageList; }
			set { this.imageList = value; }
		}

		public string Separator
		{
			get { return this.separator; }
			set { this.separator = value; }
		}
	}

	/// <summary>
	/// Handles CheckComboBox.CheckChange: the index of the item whose check mark changed.
	/// </summary>
	public delegate void CheckChangeChangedEventHandler(CheckComboBox comboBox, int index);
}
