// Replaces the vendor's CheckComboBox: a ComboBox whose drop-down is a list of check boxes; its text
// is the checked items joined by its separator.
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
		private string separator = ", ";
		private ListBox list = new ListBox();
		private ComboDropDown dropDown;

		public event CheckChangeChangedEventHandler CheckChange;

		public event EventHandler HideDropDown;

		public CheckComboBox()
		{
			this.DropDownStyle = ComboBoxStyle.DropDownList;
			this.DrawMode = DrawMode.OwnerDrawFixed;
			this.list.DrawMode = DrawMode.OwnerDrawFixed;
			this.list.IntegralHeight = false;
			this.list.BorderStyle = BorderStyle.FixedSingle;
			this.list.DrawItem += new DrawItemEventHandler(this.ListDrawItem);
			this.list.MouseUp += new MouseEventHandler(this.ListMouseUp);
			this.list.KeyPress += new KeyPressEventHandler(this.ListKeyPress);
			this.dropDown = new ComboDropDown(this, this.list);
			this.dropDown.Closed += new EventHandler(this.DropDownClosed);
		}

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
			this.Invalidate();
			this.list.Invalidate();
			if (CheckChange != null)
			{
				CheckChange(this, index);
			}
		}

		/// <summary>
		/// The checked items in list order, joined by the separator.
		/// </summary>
		public override string Text
		{
			get
			{
				string text = string.Empty;
				for (int i = 0; i < this.Items.Count; i++)
				{
					if (GetCheck(i))
					{
						text += (text.Length > 0 ? this.separator : string.Empty) + this.Items[i].ToString();
					}
				}
				return text;
			}
			set { }
		}

		/// <summary>
		/// The check boxes drop down in place of the box's own list.
		/// </summary>
		protected override void OnDropDown(EventArgs e)
		{
			base.OnDropDown(e);
			this.list.Font = this.Font;
			this.list.ItemHeight = this.ItemHeight;
			this.list.Items.Clear();
			foreach (object item in this.Items)
			{
				this.list.Items.Add(item);
			}
			int height = Math.Min(this.MaxDropDownItems, this.Items.Count) * this.ItemHeight + 2;
			this.dropDown.ShowLater(new Size(Math.Max(this.DropDownWidth, this.Width), height), LeftRightAlignment.Left);
		}

		private void DropDownClosed(object sender, EventArgs e)
		{
			if (HideDropDown != null)
			{
				HideDropDown(this, e);
			}
		}

		private void ListMouseUp(object sender, MouseEventArgs e)
		{
			int index = this.list.IndexFromPoint(e.X, e.Y);
			if (index >= 0)
			{
				SetCheck(index, !GetCheck(index));
			}
		}

		private void ListKeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == ' ' && this.list.SelectedIndex >= 0)
			{
				SetCheck(this.list.SelectedIndex, !GetCheck(this.list.SelectedIndex));
			}
			else if (e.KeyChar == (char)Keys.Enter || e.KeyChar == (char)Keys.Escape)
			{
				this.dropDown.Close();
			}
		}

		/// <summary>
		/// An item of the drop-down: its check box on the chosen side, its image, its text.
		/// </summary>
		private void ListDrawItem(object sender, DrawItemEventArgs e)
		{
			if (e.Index < 0)
			{
				return;
			}
			e.DrawBackground();
			Rectangle bounds = e.Bounds;
			Rectangle box = new Rectangle(bounds.Left + 2, bounds.Top + (bounds.Height - 13) / 2, 13, 13);
			if (this.checkBoxesRightAligned)
			{
				box.X = bounds.Right - 15;
			}
			ControlPaint.DrawCheckBox(e.Graphics, box, (GetCheck(e.Index) ? ButtonState.Checked : ButtonState.Normal) | ButtonState.Flat);
			int x = this.checkBoxesRightAligned ? bounds.Left + 2 : box.Right + 4;
			if (this.imageList != null)
			{
				Size size = this.imageList.ImageSize;
				Image image = null;
				if (e.Index < this.imageList.Images.Count)
				{
					image = this.imageList.Images[e.Index];
				}
				else if (this.imageList.Image != null && (e.Index + 1) * size.Width <= this.imageList.Image.Width)
				{
					image = this.imageList.Image.Clone(new Rectangle(e.Index * size.Width, 0, size.Width, Math.Min(size.Height, this.imageList.Image.Height)), this.imageList.Image.PixelFormat);
				}
				if (image != null)
				{
					e.Graphics.DrawImage(image, x, bounds.Top + (bounds.Height - size.Height) / 2, size.Width, size.Height);
				}
				x += size.Width + 3;
			}
			using (Brush brush = new SolidBrush(e.ForeColor))
			{
				e.Graphics.DrawString(this.Items[e.Index].ToString(), this.Font, brush, x, bounds.Top + (bounds.Height - this.Font.Height) / 2);
			}
		}

		/// <summary>
		/// The box shows the checked items, between the buttons it holds.
		/// </summary>
		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			ComboText.Draw(this, e, this.Text);
		}

		public bool CheckBoxesRightAligned
		{
			get { return this.checkBoxesRightAligned; }
			set
			{
				this.checkBoxesRightAligned = value;
				this.list.Invalidate();
			}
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
