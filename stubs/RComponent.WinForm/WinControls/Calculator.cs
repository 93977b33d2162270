// Replaces the vendor's Calculator: a working calculator drawn as a display above a grid of keys
// (digits, + - * /, =, square root, percent, 1/x, sign, Back, CE, C and the memory keys MC MR MS
// M+), in a column layout or a narrower vertical one, on its colour, its gradient or its image.
// Mouse clicks and the keyboard press the keys.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class Calculator : Control
	{
		private static readonly string[] ColumnKeys = new string[] {
			"Back:2 CE:2 C:2", "MC 7 8 9 / sqrt", "MR 4 5 6 * %", "MS 1 2 3 - 1/x", "M+ 0 +/- . + =" };
		private static readonly string[] VerticalKeys = new string[] {
			"MC MR MS M+", "Back CE C /", "7 8 9 *", "4 5 6 -", "1 2 3 +", "0 +/- . =", "sqrt % 1/x:2" };
		private static readonly Size ColumnSize = new Size(236, 212);
		private static readonly Size VerticalSize = new Size(152, 212);

		private GradientColor backgroundGradientColor = new GradientColor();
		private CalculatorBackgroundStyle backgroundStyle;
		private Color basicOperationsForeColor = Color.Red;
		private BorderStyleEx borderStyleEx;
		private int buttonPadding = 4;
		private Color digitsForeColor = Color.Blue;
		private HorizontalAlignment displayAlign = HorizontalAlignment.Right;
		private Color displayBackColor = SystemColors.Window;
		private Color displayBorderColor = SystemColors.ControlDark;
		private Color displayNegativeNumberColor = Color.Red;
		private Color displayPositiveNumberColor = SystemColors.WindowText;
		private CalculatorLayoutStyle layoutStyle = CalculatorLayoutStyle.Column;
		private LinearGradientMode linearGradientMode;
		private Color memoryOperationsForeColor = Color.Red;
		private bool showDisplayArea = true;
		private ImageListEx stateImageList;
		private VisualStyle visualStyle;

		// The arithmetic: the number shown, the one being typed (null when none), the number and
		// operation waiting for the second operand, and the memory.
		private double currentValue;
		private string entry;
		private double pending;
		private string operation;
		private double memory;

		private string[] labels;
		private Rectangle[] keys;
		private int hotKey = -1;
		private int pressedKey = -1;

		/// <summary>
		/// Raised when the number shown changes (CalculatorComboBox follows it).
		/// </summary>
		internal event ValueChangedEventHandler ValueChanged;

		public Calculator()
		{
			this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.Selectable | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
			this.TabStop = true;
			this.Size = ColumnSize;
		}

		protected override Size DefaultSize
		{
			get { return ColumnSize; }
		}

		public GradientColor BackgroundGradientColor
		{
			get { return this.backgroundGradientColor; }
		}

		public CalculatorBackgroundStyle BackgroundStyle
		{
			get { return this.backgroundStyle; }
			set { this.backgroundStyle = value; this.Invalidate(); }
		}

		public Color BasicOperationsForeColor
		{
			get { return this.basicOperationsForeColor; }
			set { this.basicOperationsForeColor = value; this.Invalidate(); }
		}

		public BorderStyleEx BorderStyleEx
		{
			get { return this.borderStyleEx; }
			set { this.borderStyleEx = value; this.Invalidate(); }
		}

		public int ButtonPadding
		{
			get { return this.buttonPadding; }
			set { this.buttonPadding = value; this.keys = null; this.Invalidate(); }
		}

		public Color DigitsForeColor
		{
			get { return this.digitsForeColor; }
			set { this.digitsForeColor = value; this.Invalidate(); }
		}

		public HorizontalAlignment DisplayAlign
		{
			get { return this.displayAlign; }
			set { this.displayAlign = value; this.Invalidate(); }
		}

		public Color DisplayBackColor
		{
			get { return this.displayBackColor; }
			set { this.displayBackColor = value; this.Invalidate(); }
		}

		public Color DisplayBorderColor
		{
			get { return this.displayBorderColor; }
			set { this.displayBorderColor = value; this.Invalidate(); }
		}

		public Color DisplayNegativeNumberColor
		{
			get { return this.displayNegativeNumberColor; }
			set { this.displayNegativeNumberColor = value; this.Invalidate(); }
		}

		public Color DisplayPositiveNumberColor
		{
			get { return this.displayPositiveNumberColor; }
			set { this.displayPositiveNumberColor = value; this.Invalidate(); }
		}

		/// <summary>
		/// Column: six keys a row; Vertical: four keys a row, in a narrower calculator.
		/// </summary>
		public CalculatorLayoutStyle LayoutStyle
		{
			get { return this.layoutStyle; }
			set
			{
				if (this.Size == (this.layoutStyle == CalculatorLayoutStyle.Column ? ColumnSize : VerticalSize))
				{
					this.Size = value == CalculatorLayoutStyle.Column ? ColumnSize : VerticalSize;
				}
				this.layoutStyle = value;
				this.keys = null;
				this.Invalidate();
			}
		}

		public LinearGradientMode LinearGradientMode
		{
			get { return this.linearGradientMode; }
			set { this.linearGradientMode = value; this.Invalidate(); }
		}

		public Color MemoryOperationsForeColor
		{
			get { return this.memoryOperationsForeColor; }
			set { this.memoryOperationsForeColor = value; this.Invalidate(); }
		}

		public bool ShowDisplayArea
		{
			get { return this.showDisplayArea; }
			set { this.showDisplayArea = value; this.keys = null; this.Invalidate(); }
		}

		public ImageListEx StateImageList
		{
			get { return this.stateImageList; }
			set { this.stateImageList = value; }
		}

		public double Value
		{
			get { return this.currentValue; }
			set
			{
				this.entry = null;
				this.Show(value);
			}
		}

		public VisualStyle VisualStyle
		{
			get { return this.visualStyle; }
			set { this.visualStyle = value; }
		}

		/// <summary>
		/// The number as the display shows it: "12.5", "677602." (a whole number ends with its
		/// point), "Error" after a division by zero.
		/// </summary>
		public string DisplayText
		{
			get
			{
				if (double.IsNaN(this.currentValue) || double.IsInfinity(this.currentValue))
				{
					return "Error";
				}
				string text = this.entry != null && this.entry.Length > 0 && this.entry != "-" ? this.entry : this.currentValue.ToString("0.##############", CultureInfo.InvariantCulture);
				return text.IndexOf('.') < 0 ? text + "." : text;
			}
		}

		/// <summary>
		/// Presses a key by its label: "7", ".", "+", "=", "sqrt", "%", "1/x", "+/-", "Back",
		/// "CE", "C", "MC", "MR", "MS", "M+".
		/// </summary>
		public void PressKey(string key)
		{
			if (key.Length == 1 && (char.IsDigit(key[0]) || key == "."))
			{
				if (this.entry == null)
				{
					this.entry = "";
				}
				if ((key == "." && this.entry.IndexOf('.') >= 0) || this.entry.Length >= 16)
				{
					return;
				}
				this.entry = (this.entry == "0" && key != ".") ? key : this.entry + key;
				this.Show(this.Read(this.entry));
				return;
			}
			switch (key)
			{
				case "+/-":
					if (this.entry != null)
					{
						this.entry = this.entry.StartsWith("-") ? this.entry.Substring(1) : "-" + this.entry;
					}
					this.Show(-this.currentValue);
					break;
				case "Back":
					if (this.entry != null && this.entry.Length > 0)
					{
						this.entry = this.entry.Substring(0, this.entry.Length - 1);
						this.Show(this.Read(this.entry));
					}
					break;
				case "CE":
					this.entry = null;
					this.Show(0);
					break;
				case "C":
					this.entry = null;
					this.operation = null;
					this.pending = 0;
					this.Show(0);
					break;
				case "+":
				case "-":
				case "*":
				case "/":
					if (this.operation != null && this.entry != null)
					{
						this.entry = null;
						this.Show(this.Apply(this.pending, this.operation, this.currentValue));
					}
					this.entry = null;
					this.pending = this.currentValue;
					this.operation = key;
					break;
				case "=":
					this.entry = null;
					if (this.operation != null)
					{
						this.Show(this.Apply(this.pending, this.operation, this.currentValue));
						this.operation = null;
					}
					break;
				case "sqrt":
					this.entry = null;
					this.Show(Math.Sqrt(this.currentValue));
					break;
				case "1/x":
					this.entry = null;
					this.Show(1 / this.currentValue);
					break;
				case "%":
					this.entry = null;
					this.Show(this.pending * this.currentValue / 100);
					break;
				case "MC":
					this.memory = 0;
					break;
				case "MR":
					this.entry = null;
					this.Show(this.memory);
					break;
				case "MS":
					this.memory = this.currentValue;
					this.entry = null;
					break;
				case "M+":
					this.memory += this.currentValue;
					this.entry = null;
					break;
			}
			this.Invalidate();
		}

		private double Apply(double left, string op, double right)
		{
			switch (op)
			{
				case "+": return left + right;
				case "-": return left - right;
				case "*": return left * right;
				default: return left / right;
			}
		}

		private double Read(string text)
		{
			double result;
			double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out result);
			return result;
		}

		private void Show(double value)
		{
			bool changed = value != this.currentValue;
			this.currentValue = value;
			this.Invalidate();
			if (changed && this.ValueChanged != null)
			{
				this.ValueChanged(this, value);
			}
		}

		/// <summary>
		/// The keyboard: digits, the point, + - * /, = or Enter, Backspace; Escape is C, Delete CE.
		/// </summary>
		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			base.OnKeyPress(e);
			string key = e.KeyChar.ToString();
			if (e.KeyChar == '\r')
			{
				key = "=";
			}
			else if (e.KeyChar == '\b')
			{
				key = "Back";
			}
			else if (e.KeyChar == (char)Keys.Escape)
			{
				key = "C";
			}
			else if ("0123456789.+-*/=%".IndexOf(e.KeyChar) < 0)
			{
				return;
			}
			e.Handled = true;
			this.PressKey(key);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.KeyCode == Keys.Delete)
			{
				this.PressKey("CE");
			}
		}

		protected override bool IsInputKey(Keys keyData)
		{
			return keyData == Keys.Enter || keyData == Keys.Escape || base.IsInputKey(keyData);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			this.Focus();
			this.pressedKey = this.KeyAt(e.Location);
			this.Invalidate();
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			int key = this.KeyAt(e.Location);
			if (key >= 0 && key == this.pressedKey)
			{
				this.PressKey(this.labels[key]);
			}
			this.pressedKey = -1;
			this.Invalidate();
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			int key = this.KeyAt(e.Location);
			if (key != this.hotKey)
			{
				this.hotKey = key;
				this.Invalidate();
			}
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			this.hotKey = -1;
			this.Invalidate();
		}

		protected override void OnResize(EventArgs e)
		{
			this.keys = null;
			base.OnResize(e);
		}

		private int KeyAt(Point point)
		{
			this.LayOut();
			for (int i = 0; i < this.keys.Length; i++)
			{
				if (this.keys[i].Contains(point))
				{
					return i;
				}
			}
			return -1;
		}

		private Rectangle DisplayArea
		{
			get { return new Rectangle(this.buttonPadding + 2, this.buttonPadding + 2, this.Width - 2 * this.buttonPadding - 4, this.Font.Height + 10); }
		}

		/// <summary>
		/// Places the keys of the layout in equal cells under the display.
		/// </summary>
		private void LayOut()
		{
			if (this.keys != null)
			{
				return;
			}
			string[] rows = this.layoutStyle == CalculatorLayoutStyle.Column ? ColumnKeys : VerticalKeys;
			int columns = this.layoutStyle == CalculatorLayoutStyle.Column ? 6 : 4;
			int top = this.showDisplayArea ? this.DisplayArea.Bottom + this.buttonPadding : this.buttonPadding + 2;
			float width = (this.Width - 4 - this.buttonPadding) / (float) columns;
			float height = (this.Height - top - 2) / (float) rows.Length;
			System.Collections.ArrayList labelList = new System.Collections.ArrayList();
			System.Collections.ArrayList keyList = new System.Collections.ArrayList();
			for (int row = 0; row < rows.Length; row++)
			{
				int column = 0;
				foreach (string token in rows[row].Split(' '))
				{
					string[] parts = token.Split(':');
					int span = parts.Length > 1 ? int.Parse(parts[1]) : 1;
					labelList.Add(parts[0]);
					keyList.Add(new Rectangle(2 + this.buttonPadding + (int) (column * width), top + (int) (row * height),
						(int) (span * width) - this.buttonPadding, (int) height - this.buttonPadding));
					column += span;
				}
			}
			this.labels = (string[]) labelList.ToArray(typeof(string));
			this.keys = (Rectangle[]) keyList.ToArray(typeof(Rectangle));
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			Color start = this.backgroundGradientColor.Start;
			Color end = this.backgroundGradientColor.End;
			if (this.backgroundStyle == CalculatorBackgroundStyle.LinearGradient && !start.IsEmpty && !end.IsEmpty && this.Width > 0 && this.Height > 0)
			{
				using (LinearGradientBrush brush = new LinearGradientBrush(this.ClientRectangle, start, end, this.linearGradientMode))
				{
					e.Graphics.FillRectangle(brush, this.ClientRectangle);
				}
				return;
			}
			base.OnPaintBackground(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			this.LayOut();
			if (this.showDisplayArea)
			{
				Rectangle display = this.DisplayArea;
				using (Brush back = new SolidBrush(this.displayBackColor))
				using (Pen border = new Pen(this.displayBorderColor))
				using (Brush number = new SolidBrush(this.currentValue < 0 ? this.displayNegativeNumberColor : this.displayPositiveNumberColor))
				using (StringFormat format = new StringFormat())
				{
					g.FillRectangle(back, display);
					g.DrawRectangle(border, display);
					format.LineAlignment = StringAlignment.Center;
					format.Alignment = this.displayAlign == HorizontalAlignment.Left ? StringAlignment.Near : this.displayAlign == HorizontalAlignment.Center ? StringAlignment.Center : StringAlignment.Far;
					Rectangle text = Rectangle.Inflate(display, -4, 0);
					g.DrawString(this.DisplayText, this.Font, number, text, format);
					if (this.memory != 0)
					{
						format.Alignment = this.displayAlign == HorizontalAlignment.Left ? StringAlignment.Far : StringAlignment.Near;
						g.DrawString("M", this.Font, number, text, format);
					}
				}
			}
			using (StringFormat center = new StringFormat())
			{
				center.Alignment = StringAlignment.Center;
				center.LineAlignment = StringAlignment.Center;
				for (int i = 0; i < this.keys.Length; i++)
				{
					string label = this.labels[i];
					ButtonState state = i == this.pressedKey && i == this.hotKey ? ButtonState.Pushed : ButtonState.Normal;
					if (this.borderStyleEx == BorderStyleEx.Flat || this.visualStyle == VisualStyle.Flat)
					{
						state |= ButtonState.Flat;
					}
					ControlPaint.DrawButton(g, this.keys[i], state);
					if (i == this.hotKey && state == ButtonState.Normal)
					{
						g.DrawRectangle(SystemPens.Highlight, this.keys[i].X, this.keys[i].Y, this.keys[i].Width - 1, this.keys[i].Height - 1);
					}
					Color color = char.IsDigit(label[0]) || label == "." || label == "+/-" ? this.digitsForeColor : label[0] == 'M' ? this.memoryOperationsForeColor : this.basicOperationsForeColor;
					using (Brush brush = new SolidBrush(color))
					{
						g.DrawString(label, this.Font, brush, this.keys[i], center);
					}
				}
			}
			switch (this.borderStyleEx)
			{
				case BorderStyleEx.Fixed:
				case BorderStyleEx.FixedSingle:
				case BorderStyleEx.Flat:
					ControlPaint.DrawBorder(g, this.ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
					break;
				case BorderStyleEx.Sunken:
				case BorderStyleEx.Fixed3D:
					ControlPaint.DrawBorder3D(g, this.ClientRectangle, Border3DStyle.Sunken);
					break;
			}
		}
	}
}
