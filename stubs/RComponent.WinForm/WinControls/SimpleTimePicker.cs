// Replaces the vendor's SimpleTimePicker: a time picker: a DateTimePicker that edits the time with up-down arrows.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class SimpleTimePicker : DateTimePicker
	{
		private Color arrowsHotBackColor = Color.Empty;
		private Color arrowsPressedBackColor = Color.Empty;
		private Color borderColor = Color.Empty;
		private HorizontalAlignment textAlign = HorizontalAlignment.Left;

		public SimpleTimePicker()
		{
			this.Format = DateTimePickerFormat.Time;
			this.ShowUpDown = true;
		}

		public Color ArrowsHotBackColor
		{
			get { return this.arrowsHotBackColor; }
			set { this.arrowsHotBackColor = value; }
		}

		public Color ArrowsPressedBackColor
		{
			get { return this.arrowsPressedBackColor; }
			set { this.arrowsPressedBackColor = value; }
		}

		public Color BorderColor
		{
			get { return this.borderColor; }
			set { this.borderColor = value; }
		}

		public HorizontalAlignment TextAlign
		{
			get { return this.textAlign; }
			set { this.textAlign = value; }
		}

		public event TimeChangeEventHandler ValueChange;

		protected override Size DefaultSize
		{
			get { return new Size(120, 21); }
		}

		/// <summary>
		/// A text such as "10:01:08 PM" (as the designer writes it) sets the time of Value in any
		/// culture; a text that is no time is ignored.
		/// </summary>
		public override string Text
		{
			get { return base.Text; }
			set
			{
				DateTime time;
				if (value != null && DateTime.TryParse(value, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out time))
				{
					this.Value = this.Value.Date.Add(time.TimeOfDay);
				}
			}
		}

		/// <summary>
		/// Mono draws the picker; its frame takes BorderColor.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (!this.borderColor.IsEmpty)
			{
				using (Pen pen = new Pen(this.borderColor))
				{
					e.Graphics.DrawRectangle(pen, 0, 0, this.Width - 1, this.Height - 1);
				}
			}
		}

		protected override void OnValueChanged(EventArgs e)
		{
			base.OnValueChanged(e);
			if (this.ValueChange != null)
			{
				this.ValueChange(this, new TimeChangeEventArgs(this.Value));
			}
		}
	}
}
