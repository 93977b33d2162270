// Replaces the vendor's IPAddressCtrl: the four fields of an IP address side by side, dots between.
// Each field takes digits up to its range's maximum (Size: Width = minimum, Height = maximum);
// three digits, a dot or a space go on to the next field; each change of a field raises AddressChange.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class IPAddressCtrl : Control
	{
		private Color borderColor = SystemColors.ControlDark;
		private bool drawBorder;
		private Color hotTrackingBorderColor = SystemColors.Highlight;
		private Size[] ranges = new Size[] { new Size(0, 255), new Size(0, 255), new Size(0, 255), new Size(0, 255) };
		private byte[] fields = new byte[4];
		private TextBox[] boxes = new TextBox[4];
		private bool hot;

		public event IPAddressCtrlAddressChangeEventHandler AddressChange;

		public IPAddressCtrl()
		{
			this.SetStyle(ControlStyles.ResizeRedraw, true);
			this.BackColor = SystemColors.Window;
			for (int i = 0; i < 4; i++)
			{
				TextBox box = new TextBox();
				box.BorderStyle = BorderStyle.None;
				box.MaxLength = 3;
				box.TextAlign = HorizontalAlignment.Center;
				box.Text = "0";
				box.KeyPress += new KeyPressEventHandler(this.FieldKeyPress);
				box.TextChanged += new EventHandler(this.FieldTextChanged);
				box.Leave += new EventHandler(this.FieldLeave);
				box.MouseEnter += new EventHandler(this.FieldMouseMoved);
				box.MouseLeave += new EventHandler(this.FieldMouseMoved);
				this.boxes[i] = box;
			}
			this.Controls.AddRange(this.boxes);
			this.Text = this.AddressString;
		}

		public byte FirstField
		{
			get { return this.fields[0]; }
			set { this.SetField(0, value); }
		}

		public byte SecondField
		{
			get { return this.fields[1]; }
			set { this.SetField(1, value); }
		}

		public byte ThirdField
		{
			get { return this.fields[2]; }
			set { this.SetField(2, value); }
		}

		public byte FourthField
		{
			get { return this.fields[3]; }
			set { this.SetField(3, value); }
		}

		/// <summary>
		/// The address as "a.b.c.d"; setting it (spaces allowed) sets the four fields.
		/// </summary>
		public string AddressString
		{
			get { return this.fields[0] + "." + this.fields[1] + "." + this.fields[2] + "." + this.fields[3]; }
			set
			{
				string[] parts = value.Split('.');
				for (int i = 0; i < 4 && i < parts.Length; i++)
				{
					this.SetField(i, (byte) Math.Min(255, int.Parse(parts[i].Trim())));
				}
			}
		}

		/// <summary>
		/// Clears the four fields: they show nothing and hold 0.
		/// </summary>
		public void Empty()
		{
			for (int i = 0; i < 4; i++)
			{
				this.boxes[i].Text = "";
			}
		}

		public Color BorderColor
		{
			get { return this.borderColor; }
			set
			{
				this.borderColor = value;
				this.Invalidate();
			}
		}

		public bool DrawBorder
		{
			get { return this.drawBorder; }
			set
			{
				this.drawBorder = value;
				this.PerformLayout();
				this.Invalidate();
			}
		}

		public Size FirstFieldRange
		{
			get { return this.ranges[0]; }
			set { this.SetRange(0, value); }
		}

		public Size SecondFieldRange
		{
			get { return this.ranges[1]; }
			set { this.SetRange(1, value); }
		}

		public Size ThirdFieldRange
		{
			get { return this.ranges[2]; }
			set { this.SetRange(2, value); }
		}

		public Size FourthFieldRange
		{
			get { return this.ranges[3]; }
			set { this.SetRange(3, value); }
		}

		public Color HotTrackingBorderColor
		{
			get { return this.hotTrackingBorderColor; }
			set { this.hotTrackingBorderColor = value; }
		}

		private void SetField(int index, byte value)
		{
			this.boxes[index].Text = value.ToString();
		}

		private void SetRange(int index, Size range)
		{
			this.ranges[index] = range;
			if (this.fields[index] > range.Height)
			{
				this.SetField(index, (byte) range.Height);
			}
		}

		/// <summary>
		/// Only digits are typed into a field; a dot or a space moves on to the next field, as does
		/// the third digit; Backspace in an empty field goes back to the one before.
		/// </summary>
		private void FieldKeyPress(object sender, KeyPressEventArgs e)
		{
			TextBox box = (TextBox) sender;
			int index = Array.IndexOf(this.boxes, box);
			if (e.KeyChar == '.' || e.KeyChar == ' ')
			{
				e.Handled = true;
				if (box.Text.Length > 0 && index < 3)
				{
					this.boxes[index + 1].Focus();
					this.boxes[index + 1].SelectAll();
				}
			}
			else if (e.KeyChar == '\b' && box.SelectionStart == 0 && box.SelectionLength == 0 && index > 0)
			{
				e.Handled = true;
				this.boxes[index - 1].Focus();
				this.boxes[index - 1].SelectionStart = this.boxes[index - 1].Text.Length;
			}
			else if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// A field above its range's maximum becomes the maximum; each new value raises AddressChange.
		/// </summary>
		private void FieldTextChanged(object sender, EventArgs e)
		{
			TextBox box = (TextBox) sender;
			int index = Array.IndexOf(this.boxes, box);
			int value = 0;
			for (int i = 0; i < box.Text.Length; i++)
			{
				if (char.IsDigit(box.Text[i]))
				{
					value = Math.Min(value * 10 + (box.Text[i] - '0'), 999);
				}
			}
			if (value > this.ranges[index].Height)
			{
				box.Text = this.ranges[index].Height.ToString();
				box.SelectionStart = box.Text.Length;
				return;
			}
			if (box.Focused && box.Text.Length == 3 && index < 3)
			{
				this.boxes[index + 1].Focus();
				this.boxes[index + 1].SelectAll();
			}
			if (this.fields[index] != value)
			{
				this.fields[index] = (byte) value;
				this.Text = this.AddressString;
				if (this.AddressChange != null)
				{
					this.AddressChange(this, new AddressChangeEventArgs(index));
				}
			}
		}

		/// <summary>
		/// A field left below its range's minimum becomes the minimum.
		/// </summary>
		private void FieldLeave(object sender, EventArgs e)
		{
			int index = Array.IndexOf(this.boxes, sender);
			if (this.boxes[index].Text.Length > 0 && this.fields[index] < this.ranges[index].Width)
			{
				this.SetField(index, (byte) this.ranges[index].Width);
			}
			this.FieldMouseMoved(sender, e);
		}

		private void FieldMouseMoved(object sender, EventArgs e)
		{
			bool now = this.ContainsFocus || this.ClientRectangle.Contains(this.PointToClient(Control.MousePosition));
			if (now != this.hot)
			{
				this.hot = now;
				this.Invalidate();
			}
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			base.OnMouseEnter(e);
			this.FieldMouseMoved(this, e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			this.FieldMouseMoved(this, e);
		}

		protected override void OnEnter(EventArgs e)
		{
			base.OnEnter(e);
			this.FieldMouseMoved(this, e);
		}

		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			int edge = 2;
			int dot = Math.Max(4, this.Font.Height / 3);
			int width = (this.ClientSize.Width - 2 * edge - 3 * dot) / 4;
			int height = Math.Min(this.boxes[0].PreferredHeight, this.ClientSize.Height - 2 * edge);
			int top = (this.ClientSize.Height - height) / 2;
			for (int i = 0; i < 4; i++)
			{
				this.boxes[i].SetBounds(edge + i * (width + dot), top, width, height);
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			using (Brush brush = new SolidBrush(this.ForeColor))
			{
				for (int i = 0; i < 3; i++)
				{
					Rectangle field = this.boxes[i].Bounds;
					e.Graphics.DrawString(".", this.Font, brush, field.Right - 1, field.Top);
				}
			}
			if (this.drawBorder)
			{
				using (Pen pen = new Pen(this.hot ? this.hotTrackingBorderColor : this.borderColor))
				{
					e.Graphics.DrawRectangle(pen, 0, 0, this.Width - 1, this.Height - 1);
				}
			}
			else
			{
				ControlPaint.DrawBorder3D(e.Graphics, this.ClientRectangle, Border3DStyle.Sunken);
			}
		}
	}
}
