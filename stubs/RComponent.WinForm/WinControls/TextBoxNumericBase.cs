// Replaces the vendor's TextBoxNumericBase: the base of the numeric text boxes. It accepts only
// keys that keep a number within its rules (sign, whole digits, decimals, minimum and maximum),
// keeps the prefix and suffix around it, colours it by its sign and tidies it on leaving.
using System;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class TextBoxNumericBase : TextBox
	{
		private bool allowNegative = true;
		private char decimalPoint = '.';
		private bool drawBorder = true;
		private LostFocusActions lostFocusActions;
		private string mask = "";
		private Color negativeNumberColor = Color.Red;
		private char negativeSign = '-';
		private Color positiveNumberColor = Color.Black;
		private string prefix = "";
		private string suffix = "";

		// The rules the subclasses show as their own typed properties.
		protected int digitsInGroup = 3;
		protected char groupSeparator = ',';
		protected int maxWholeDigits = 9;
		protected int maxDecimalPlaces;
		protected double minimum = double.MinValue;
		protected double maximum = double.MaxValue;

		public event TextBoxNumericBasePropertyChangedEventHandler NumericPropertyChange;

		public bool AllowNegative
		{
			get { return this.allowNegative; }
			set
			{
				if (this.allowNegative == value)
				{
					return;
				}
				this.allowNegative = value;
				if (!value && this.Double < 0)
				{
					this.ShowNumber(-this.Double);
				}
				this.OnNumericPropertyChange(TextBoxNumericBaseProperty.AllowNegative);
			}
		}

		public char DecimalPoint
		{
			get { return this.decimalPoint; }
			set
			{
				if (this.decimalPoint == value)
				{
					return;
				}
				this.Text = this.Text.Replace(this.decimalPoint, value);
				this.decimalPoint = value;
				this.OnNumericPropertyChange(TextBoxNumericBaseProperty.DecimalPoint);
			}
		}

		public bool DrawBorder
		{
			get { return this.drawBorder; }
			set
			{
				this.drawBorder = value;
				this.BorderStyle = value ? BorderStyle.Fixed3D : BorderStyle.None;
			}
		}

		public LostFocusActions LostFocusActions
		{
			get { return this.lostFocusActions; }
			set
			{
				if (this.lostFocusActions == value)
				{
					return;
				}
				this.lostFocusActions = value;
				if (!this.Focused)
				{
					this.Tidy();
				}
				this.OnNumericPropertyChange(TextBoxNumericBaseProperty.LostFocusActions);
			}
		}

		public string Mask
		{
			get { return this.mask; }
			set { this.mask = value; }
		}

		public Color NegativeNumberColor
		{
			get { return this.negativeNumberColor; }
			set
			{
				if (this.negativeNumberColor == value)
				{
					return;
				}
				this.negativeNumberColor = value;
				this.ShowColor();
				this.OnNumericPropertyChange(TextBoxNumericBaseProperty.NegativeNumberColor);
			}
		}

		public char NegativeSign
		{
			get { return this.negativeSign; }
			set
			{
				if (this.negativeSign == value)
				{
					return;
				}
				string body = this.Body(this.Text);
				char old = this.negativeSign;
				this.negativeSign = value;
				if (body.Length > 0 && body[0] == old)
				{
					this.Text = this.prefix + value + body.Substring(1) + this.suffix;
				}
				this.OnNumericPropertyChange(TextBoxNumericBaseProperty.NegativeSign);
			}
		}

		public Color PositiveNumberColor
		{
			get { return this.positiveNumberColor; }
			set
			{
				if (this.positiveNumberColor == value)
				{
					return;
				}
				this.positiveNumberColor = value;
				this.ShowColor();
				this.OnNumericPropertyChange(TextBoxNumericBaseProperty.PositiveNumberColor);
			}
		}

		public string Prefix
		{
			get { return this.prefix; }
			set
			{
				if (value == null || this.prefix == value)
				{
					return;
				}
				string body = this.Body(this.Text);
				this.prefix = value;
				this.Text = this.prefix + body + this.suffix;
				this.OnNumericPropertyChange(TextBoxNumericBaseProperty.Prefix);
			}
		}

		public string Suffix
		{
			get { return this.suffix; }
			set
			{
				if (value == null || this.suffix == value)
				{
					return;
				}
				string body = this.Body(this.Text);
				this.suffix = value;
				this.Text = this.prefix + body + this.suffix;
				this.OnNumericPropertyChange(TextBoxNumericBaseProperty.Suffix);
			}
		}

		/// <summary>
		/// The number shown, without prefix, suffix and group separators (0 when there is none).
		/// </summary>
		public double Double
		{
			get { return this.Parse(this.Body(this.Text)); }
		}

		public long Long
		{
			get { return (long) this.Double; }
		}

		public int Integer
		{
			get { return (int) this.Double; }
		}

		/// <summary>
		/// Raises NumericPropertyChange for a property that was changed.
		/// </summary>
		protected virtual void OnNumericPropertyChange(TextBoxNumericBaseProperty property)
		{
			if (this.NumericPropertyChange != null)
			{
				this.NumericPropertyChange(this, property);
			}
		}

		/// <summary>
		/// Sets one of the subclasses' rules: the number is kept within it (range, whole digits,
		/// decimals) and the change is told.
		/// </summary>
		protected void ChangeRule(TextBoxNumericBaseProperty property)
		{
			if (this.Body(this.Text).Length > 0)
			{
				double value = Math.Max(this.minimum, Math.Min(this.maximum, this.Double));
				double widest = Math.Pow(10, Math.Min(15, this.maxWholeDigits)) - 1;
				value = Math.Max(-widest, Math.Min(widest, value));
				this.ShowNumber(Math.Round(value, Math.Min(15, this.maxDecimalPlaces)));
			}
			this.OnNumericPropertyChange(property);
		}

		/// <summary>
		/// A new group separator: the number keeps its value and is shown again with it.
		/// </summary>
		protected void ChangeGroupSeparator(char value)
		{
			double number = this.Double;
			this.groupSeparator = value;
			if (this.Body(this.Text).Length > 0)
			{
				this.ShowNumber(number);
			}
			this.ChangeRule(TextBoxNumericBaseProperty.GroupSeparator);
		}

		/// <summary>
		/// Whether a text (without prefix and suffix) is a number the rules allow, or the start of one.
		/// A number beyond the minimum or maximum is refused once it can no more come back within them.
		/// </summary>
		public bool Accepts(string body)
		{
			int i = 0;
			bool negative = body.Length > 0 && body[0] == this.negativeSign;
			if (negative)
			{
				if (!this.allowNegative || this.minimum >= 0)
				{
					return false;
				}
				i = 1;
			}
			int whole = 0;
			int decimals = -1;
			for (; i < body.Length; i++)
			{
				char c = body[i];
				if (c == this.decimalPoint && decimals < 0 && this.maxDecimalPlaces > 0)
				{
					decimals = 0;
				}
				else if (c == this.groupSeparator && decimals < 0)
				{
				}
				else if (char.IsDigit(c))
				{
					if (decimals < 0)
					{
						whole++;
					}
					else
					{
						decimals++;
					}
				}
				else
				{
					return false;
				}
			}
			if (whole > this.maxWholeDigits || decimals > this.maxDecimalPlaces)
			{
				return false;
			}
			double value = this.Parse(body);
			return !(value > this.maximum && value > 0) && !(value < this.minimum && value < 0);
		}

		/// <summary>
		/// A typed character is taken only when the number stays within the rules; the prefix and
		/// the suffix cannot be typed over.
		/// </summary>
		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			base.OnKeyPress(e);
			if (e.Handled || char.IsControl(e.KeyChar))
			{
				return;
			}
			e.Handled = true;
			string body = this.Body(this.Text);
			int start = Math.Max(0, Math.Min(body.Length, this.SelectionStart - this.prefix.Length));
			int length = Math.Max(0, Math.Min(body.Length - start, this.SelectionLength));
			string typed = body.Remove(start, length).Insert(start, e.KeyChar.ToString());
			if (this.Accepts(typed))
			{
				this.Text = this.prefix + typed + this.suffix;
				this.SelectionStart = this.prefix.Length + start + 1;
			}
		}

		protected override void OnTextChanged(EventArgs e)
		{
			this.ShowColor();
			base.OnTextChanged(e);
		}

		protected override void OnEnter(EventArgs e)
		{
			this.ShowColor();
			base.OnEnter(e);
		}

		protected override void OnLeave(EventArgs e)
		{
			base.OnLeave(e);
			this.Tidy();
		}

		/// <summary>
		/// What leaving does: the number is brought within minimum and maximum, then the
		/// LostFocusActions are applied.
		/// </summary>
		private void Tidy()
		{
			if (this.Body(this.Text).Length == 0)
			{
				if ((this.lostFocusActions & LostFocusActions.ZeroesIfEmpty) != 0)
				{
					this.ShowNumber(Math.Max(this.minimum, Math.Min(this.maximum, 0)));
				}
				this.ShowColor();
				return;
			}
			this.ShowNumber(Math.Max(this.minimum, Math.Min(this.maximum, this.Double)));
		}

		/// <summary>
		/// Writes a number with the box's sign, decimal point, prefix and suffix; grouped and with
		/// all its decimals as the LostFocusActions say.
		/// </summary>
		protected void ShowNumber(double value)
		{
			string text = Math.Abs(value).ToString("0.###############", CultureInfo.InvariantCulture);
			int point = text.IndexOf('.');
			string whole = point < 0 ? text : text.Substring(0, point);
			string decimals = point < 0 ? "" : text.Substring(point + 1);
			if ((this.lostFocusActions & LostFocusActions.FormatNumberDueToCulture) != 0)
			{
				decimals = decimals.PadRight(this.maxDecimalPlaces, '0');
			}
			if ((this.lostFocusActions & LostFocusActions.ThousandSeparator) != 0 && this.digitsInGroup > 0
				&& (this.groupSeparator != this.decimalPoint || this.maxDecimalPlaces == 0))
			{
				for (int i = whole.Length - this.digitsInGroup; i > 0; i -= this.digitsInGroup)
				{
					whole = whole.Insert(i, this.groupSeparator.ToString());
				}
			}
			string body = (value < 0 ? this.negativeSign.ToString() : "") + whole;
			if (decimals.Length > 0)
			{
				body += this.decimalPoint + decimals;
			}
			this.Text = this.prefix + body + this.suffix;
			this.ShowColor();
		}

		private void ShowColor()
		{
			Color negative = this.negativeNumberColor;
			if ((this.lostFocusActions & LostFocusActions.NegativeNumbersInRed) != 0 && !this.Focused)
			{
				negative = Color.Red;
			}
			this.ForeColor = this.Double < 0 ? negative : this.positiveNumberColor;
		}

		private string Body(string text)
		{
			if (this.prefix.Length > 0 && text.StartsWith(this.prefix))
			{
				text = text.Substring(this.prefix.Length);
			}
			if (this.suffix.Length > 0 && text.EndsWith(this.suffix))
			{
				text = text.Substring(0, text.Length - this.suffix.Length);
			}
			return text;
		}

		private double Parse(string body)
		{
			StringBuilder number = new StringBuilder();
			foreach (char c in body)
			{
				if (c == this.negativeSign)
				{
					number.Append('-');
				}
				else if (c == this.decimalPoint && (c != this.groupSeparator || this.maxDecimalPlaces > 0))
				{
					number.Append('.');
				}
				else if (char.IsDigit(c))
				{
					number.Append(c);
				}
			}
			double result;
			if (!double.TryParse(number.ToString(), NumberStyles.Float, CultureInfo.InvariantCulture, out result))
			{
				result = 0;
			}
			return result;
		}
	}
}
