// Replaces the vendor's TextBoxNumericBase: the base of the numeric text boxes: sign, separators, prefix, suffix, colours and the value read as a number.
using System;
using System.ComponentModel;
using System.Drawing;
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

		public bool AllowNegative
		{
			get { return this.allowNegative; }
			set
			{
				this.allowNegative = value;
				this.OnNumericPropertyChange(TextBoxNumericBaseProperty.AllowNegative);
			}
		}

		public char DecimalPoint
		{
			get { return this.decimalPoint; }
			set
			{
				this.decimalPoint = value;
				this.OnNumericPropertyChange(TextBoxNumericBaseProperty.DecimalPoint);
			}
		}

		public bool DrawBorder
		{
			get { return this.drawBorder; }
			set { this.drawBorder = value; }
		}

		public LostFocusActions LostFocusActions
		{
			get { return this.lostFocusActions; }
			set { this.lostFocusActions = value; }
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
				this.negativeNumberColor = value;
				this.OnNumericPropertyChange(TextBoxNumericBaseProperty.NegativeNumberColor);
			}
		}

		public char NegativeSign
		{
			get { return this.negativeSign; }
			set
			{
				this.negativeSign = value;
				this.OnNumericPropertyChange(TextBoxNumericBaseProperty.NegativeSign);
			}
		}

		public Color PositiveNumberColor
		{
			get { return this.positiveNumberColor; }
			set
			{
				this.positiveNumberColor = value;
				this.OnNumericPropertyChange(TextBoxNumericBaseProperty.PositiveNumberColor);
			}
		}

		public string Prefix
		{
			get { return this.prefix; }
			set
			{
				this.prefix = value;
				this.OnNumericPropertyChange(TextBoxNumericBaseProperty.Prefix);
			}
		}

		public string Suffix
		{
			get { return this.suffix; }
			set
			{
				this.suffix = value;
				this.OnNumericPropertyChange(TextBoxNumericBaseProperty.Suffix);
			}
		}

		public event TextBoxNumericBasePropertyChangedEventHandler NumericPropertyChange;

		/// <summary>
		/// The text without prefix and suffix, read as a number (0 when it is none).
		/// </summary>
		public double Double
		{
			get
			{
				string text = this.Text;
				if (this.prefix.Length > 0 && text.StartsWith(this.prefix))
				{
					text = text.Substring(this.prefix.Length);
				}
				if (this.suffix.Length > 0 && text.EndsWith(this.suffix))
				{
					text = text.Substring(0, text.Length - this.suffix.Length);
				}
				text = text.Trim().Replace(this.negativeSign, '-').Replace(this.decimalPoint, '.');
				double result;
				if (!double.TryParse(text, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out result))
				{
					result = 0;
				}
				return result;
			}
		}

		/// <summary>
		/// Raises NumericPropertyChange for a property that was set.
		/// </summary>
		protected virtual void OnNumericPropertyChange(TextBoxNumericBaseProperty property)
		{
			if (this.NumericPropertyChange != null)
			{
				this.NumericPropertyChange(this, property);
			}
		}

		public long Long
		{
			get { return (long) this.Double; }
		}

		public int Integer
		{
			get { return (int) this.Double; }
		}
	}
}
