// Replaces the vendor's NullableDateTimePicker: a date and time picker whose Value may be null (DBNull
// through data binding, or the Delete key): it then shows NullDateString until a date is picked.
using System;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class NullableDateTimePicker : DateTimePickerEx
	{
		private string nullDateString = "";
		private bool isNull;

		public string NullDateString
		{
			get { return this.nullDateString; }
			set
			{
				this.nullDateString = value;
				this.Invalidate();
			}
		}

		/// <summary>
		/// The date, or DBNull.Value when none is set; null and DBNull.Value clear it.
		/// </summary>
		public new object Value
		{
			get { return this.isNull ? (object)DBNull.Value : base.Value; }
			set
			{
				if (value == null || value == DBNull.Value)
				{
					if (!this.isNull)
					{
						this.isNull = true;
						this.Invalidate();
						this.OnValueChanged(EventArgs.Empty);
					}
					return;
				}
				this.Pick((DateTime)value);
			}
		}

		protected override string DisplayText
		{
			get { return this.isNull ? this.nullDateString : base.DisplayText; }
		}

		protected override void Pick(DateTime value)
		{
			bool wasNull = this.isNull;
			this.isNull = false;
			base.Value = value;
			if (wasNull)
			{
				this.Invalidate();
				this.OnValueChanged(EventArgs.Empty);
			}
		}

		/// <summary>
		/// Delete sets the null date.
		/// </summary>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Delete)
			{
				this.Value = null;
				return;
			}
			base.OnKeyDown(e);
		}
	}
}
