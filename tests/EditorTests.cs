/*
 * Builds the edit control samples as plain objects, feeds their controls synthetic keys, and
 * checks the text, the values and what each sample logs. The last tests create lone controls to
 * check their rules. Type raises KeyPress and, when the key is not handled, inserts it itself, so
 * the control's own key handling decides what sticks. Key sends raw messages through WndProc
 * instead, and three fields record what the event handlers report.
 */
extern alias p009;

namespace Samples.Tests {
	using System;
	using System.Globalization;
	using System.Reflection;
	using System.Threading;
	using System.Windows.Forms;
	using RComponent.WinForm.WinControls;
	using Xunit;

	// The edit controls of part 009: each sample form built as the launcher's runOneItem
	// builds it, a key typed into a control, the sample's handler's result checked; then the rules.
	public class EditorTests {
		private static object Field(object obj, string name) {
			return obj.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(obj);
		}

		/// <summary>
		/// Types the keys into the control as the keyboard does: KeyPress first, and a key it lets
		/// pass goes in at the caret as the base TextBox would put it.
		/// </summary>
		private static void Type(Control control, string keys) {
			MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
			foreach (char key in keys) {
				KeyPressEventArgs e = new KeyPressEventArgs(key);
				// Only KeyPress is raised; KeyDown and KeyUp never run for these keys.
				onKeyPress.Invoke(control, new object[] { e });
				TextBox box = control as TextBox;
				// A control that is not a TextBox, such as the calculator, only sees the KeyPress.
				if (!e.Handled && box != null) {
					int start = box.SelectionStart;
					// The key replaces the selected text and the caret moves past it. For example,
					// "12345" with the caret at 5 and the key 7 gives "123457".
					box.Text = box.Text.Remove(start, box.SelectionLength).Insert(start, key.ToString());
					box.SelectionStart = start + 1;
				}
			}
		}

		/// <summary>
		/// A key message (WM_KEYDOWN 0x0100, WM_CHAR 0x0102) handled by the control as Mono hands it
		/// one from the keyboard.
		/// </summary>
		private static void Key(Control control, int message, int key) {
			Message m = Message.Create(control.Handle, message, (IntPtr)key, IntPtr.Zero);
			// The message is boxed into the argument array, so WndProc works on that copy. Its
			// lParam is zero.
			typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { m });
		}

		private double changedTo;
		private int dateChanges;
		/// <summary>
		/// Starts as a space so that an untouched value cannot pass for the mask token.
		/// </summary>
		private char rejectedToken = ' ';

		private void ComboValueChanged(Calculator calculator, double newValue) {
			this.changedTo = newValue;
		}

		private void DateChanged(DateTextBox box, DateTextBoxProperty property) {
			this.dateChanges++;
		}

		private void InputRejected(MaskToken token, int position) {
			this.rejectedToken = token.Char;
		}

		private static void AtEnd(TextBox box) {
			box.SelectionStart = box.Text.Length;
		}

		[Fact]
		public void EditorsIntegerBoxTakesDigitsRefusesLettersAndItsSpinnersChangeItsRules() {
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			// The expected texts use en-US formats, so the culture is set for the test and
			// restored in finally.
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
			try {
				using (Form form = new p009::Demo.Editors.Form1()) {
					IntegerTextBox box = (IntegerTextBox)Field(form, "integerTextBox1");
					ListBox log = (ListBox)Field(form, "listBoxEx2");
					AtEnd(box);
					// The x is refused and the 7 is appended. Both conversions of the new value
					// are then expected in the log.
					Type(box, "x7");
					Assert.Equal("123457", box.Text);
					Assert.Equal("To Long 123457", log.Items[0]);
					Assert.Equal("To Double 123457", log.Items[1]);

					((NumericUpDown)Field(form, "numericUpDownEx3")).Value = 1000;
					Assert.Equal("1000", box.Text);
					Assert.Equal("Property Changed Maximum", ((ListBox)Field(form, "listBoxEx1")).Items[0]);
					((NumericUpDown)Field(form, "numericUpDownEx4")).Value = 2;
					Assert.Equal("99", box.Text);
				}
			} finally {
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}

		[Fact]
		public void EditorsGroupSeparatorChangeKeepsTheNumbers() {
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
			try {
				using (Form form = new p009::Demo.Editors.Form1()) {
					IntegerTextBox box = (IntegerTextBox)Field(form, "integerTextBox1");
					ListBox log = (ListBox)Field(form, "listBoxEx2");
					box.LostFocusActions = LostFocusActions.ThousandSeparator;
					// With grouping on, 12345 shows as 12,345. Typing a point into the separator
					// box regroups the text without changing the number.
					Assert.Equal("12,345", box.Text);
					((TextBox)Field(form, "textBoxEx1")).Text = ".";
					Assert.Equal("12.345", box.Text);
					Assert.Equal("To Long 12345", log.Items[0]);
					box.Text = "";
					Type(box, "98765");
					// Leaving the box is what groups typed digits, so OnLeave is invoked directly.
					typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
					Assert.Equal("98.765", box.Text);
					Assert.Equal("To Long 98765", log.Items[0]);

					DoubleTextBox number = (DoubleTextBox)Field(form, "doubleTextBox1");
					number.LostFocusActions = LostFocusActions.ThousandSeparator;
					((TextBox)Field(form, "textBoxEx6")).Text = ".";
					// Even with the point as group separator, the value still reads back as
					// 1234.56.
					Assert.Equal(1234.56, number.Double);
				}
			} finally {
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}

		[Fact]
		public void CalculatorComboBoxShowsWhatItsCalculatorComputes() {
			using (Form form = new p009::Demo.Calculator.Form1()) {
				CalculatorComboBox combo = (CalculatorComboBox)Field(form, "calculatorComboBox4");
				combo.ValueChange += new ValueChangedEventHandler(this.ComboValueChanged);
				// The keys go to the combo box's calculator. The result is expected both as the
				// combo's text, with a trailing point, and through ValueChange.
				Type(combo.Calculator, "+8=");
				Assert.Equal("677610.", combo.Text);
				Assert.Equal(677610, this.changedTo);
			}
		}

		[Fact]
		public void MaskTextBoxLogsTheRejectedKeyAndItsMaskToken() {
			using (Form form = new p009::Demo.TMaskedTextBoxEx.Form1()) {
				MaskedTextBoxEx box = (MaskedTextBoxEx)Field(form, "maskedTextBoxEx1");
				ListBox log = (ListBox)Field(form, "listBoxEx1");
				Assert.Equal("(555) 012-3456", box.Text);
				// InputText drops the mask's literals, leaving only the ten digits.
				Assert.Equal("5550123456", box.InputText);
				// Position 1 is the first digit after the parenthesis. A letter there is expected
				// to be rejected, with the position and mask token 9 logged.
				box.SelectionStart = 1;
				Type(box, "a");
				Assert.Equal("Mask Input Rejected at 1", log.Items[0]);
				Assert.Equal("Current Character 9", log.Items[1]);
				// the later tabs' boxes log too
				MaskedTextBoxEx zip = (MaskedTextBoxEx)Field(form, "maskedTextBoxEx5");
				zip.SelectionStart = 0;
				Type(zip, "a");
				// A box on a later tab writes to the same log.
				Assert.Equal("Mask Input Rejected at 0", log.Items[0]);
			}
		}

		[Fact]
		public void MaskTextBoxOutputTextHoldsThePromptAsItsBoxIsTicked() {
			using (Form form = new p009::Demo.TMaskedTextBoxEx.Form1()) {
				MaskedTextBoxEx box = (MaskedTextBoxEx)Field(form, "maskedTextBoxEx1");
				box.Text = "";
				// Two digits typed into the emptied box leave the other places as prompts in
				// OutputText.
				Type(box, "21");
				Assert.Equal("(21_) ___-____", box.OutputText);
			}
		}

		[Fact]
		public void MaskTextBoxPromptCharBoxTakesBackSpaceAndANewChar() {
			using (Form form = new p009::Demo.TMaskedTextBoxEx.Form1()) {
				TextBox prompt = (TextBox)Field(form, "textBoxEx1");
				MaskedTextBoxEx box = (MaskedTextBoxEx)Field(form, "maskedTextBoxEx1");
				// Showing the form and focusing the prompt box gives it a handle and focus before
				// its raw messages are sent.
				form.Show();
				prompt.Focus();
				// End, then Back as a key down and as a character, empty the box. The '#' typed
				// next becomes the prompt, while the filled mask text stays the same.
				Key(prompt, 0x0100, (int)Keys.End);
				Key(prompt, 0x0100, (int)Keys.Back);
				Key(prompt, 0x0102, '\b');
				Assert.Equal("", prompt.Text);
				Key(prompt, 0x0102, '#');
				Assert.Equal('#', box.PromptChar);
				Assert.Equal("(555) 012-3456", box.Text);
			}
		}

		[Fact]
		public void IPAddressFieldStopsAtItsRangeAndTheSampleLogsTheChange() {
			using (Form form = new p009::Demo.TIPAddress.Form1()) {
				IPAddressCtrl address = (IPAddressCtrl)Field(form, "ipAddressCtrl2");
				ListBox log = (ListBox)Field(form, "listBoxEx1");
				TextBox second = (TextBox)address.Controls[1];
				second.Text = "";
				// The x is refused. The field, child 1 of the control, is expected to end at 100,
				// with the whole address and the field index logged.
				Type(second, "3x00");
				Assert.Equal("100", second.Text);
				Assert.Equal("ipAddressCtrl2 Address: 20.100.120.100 Field Changed: 1", log.Items[0]);
			}
		}

		[Fact]
		public void NumericTextBoxesPercentBoxKeepsItsSuffixAndReadsAsAFraction() {
			using (Form form = new p009::Demo.NumericTextBoxes.Form1()) {
				PercentTextBox box = (PercentTextBox)Field(form, "percentTextBox1");
				Assert.Equal(0.01, box.PercentValue);
				box.SelectionStart = 1;
				// The 5 goes in after the first character and the % adds nothing, since the box
				// keeps its own suffix. 15 % reads as 0.15, compared to 10 decimal places.
				Type(box, "5%");
				Assert.Equal("15 %", box.Text);
				Assert.Equal(0.15, box.PercentValue, 10);
				NumericTextBox numbers = (NumericTextBox)Field(form, "numericTextBox1");
				AtEnd(numbers);
				// At the end of the text, the letter and the second point are refused, so only
				// ".51" is added.
				Type(numbers, "a.5.1");
				Assert.Equal("55.51", numbers.Text);
			}
		}

		[Fact]
		public void NumericBoxesRefuseWhatTheirRulesRefuse() {
			IntegerTextBox integer = new IntegerTextBox();
			Assert.False(integer.Accepts("1.5"));
			// A lone minus sign is accepted as the start of a negative number.
			Assert.True(integer.Accepts("-"));
			integer.MaxWholeDigits = 3;
			Assert.True(integer.Accepts("234"));
			// With MaxWholeDigits at 3, a fourth digit is refused. Maximum and AllowNegative then
			// refuse values each in its own way.
			Assert.False(integer.Accepts("1234"));
			integer.Maximum = 500;
			Assert.False(integer.Accepts("501"));
			integer.AllowNegative = false;
			Assert.False(integer.Accepts("-1"));

			DoubleTextBox number = new DoubleTextBox();
			Assert.True(number.Accepts("-12.34"));
			// A third decimal place and a second point are both refused.
			Assert.False(number.Accepts("12.345"));
			Assert.False(number.Accepts("1.2.3"));
			number.Minimum = -10;
			Assert.False(number.Accepts("-11"));
			Assert.True(number.Accepts("-9.99"));
		}

		[Fact]
		public void NumericBoxGroupsAndPadsOnLeavingAndKeepsWithinItsRange() {
			DoubleTextBox box = new DoubleTextBox();
			box.LostFocusActions = LostFocusActions.ThousandSeparator | LostFocusActions.FormatNumberDueToCulture;
			box.Text = "1234567.5";
			box.Maximum = 5000000;
			// 1234567.5 is expected grouped in threes and padded to two decimals.
			Assert.Equal("1,234,567.50", box.Text);
			Assert.Equal(1234567.5, box.Double);
			box.DigitsInGroup = 2;
			box.GroupSeparator = '\'';
			// Groups of two with an apostrophe: 1234567.50 becomes 1'23'45'67.50.
			Assert.Equal("1'23'45'67.50", box.Text);
			box.Maximum = 1000;
			// Lowering Maximum to 1000 pulls the value down to 1000, shown as 10'00.00.
			Assert.Equal("10'00.00", box.Text);
			box.Prefix = "$";
			box.NegativeSign = '~';
			box.Text = "$~5";
			// The prefix and the custom minus sign are read back as −5, and a negative value takes
			// NegativeNumberColor.
			Assert.Equal(-5, box.Integer);
			Assert.Equal(box.NegativeNumberColor, box.ForeColor);
		}

		[Fact]
		public void TimeAndDateBoxesTakeDigitsInPlaceAndKeepTheirRange() {
			TimeTextBox time = new TimeTextBox();
			time.Show24HourFormat = true;
			time.SetTime(18, 20, 30);
			time.SelectionStart = 3;
			// Position 3 is the first minute digit of 18:20:30. The x is refused and 45 overwrites
			// 20 in place.
			Type(time, "x45");
			Assert.Equal("18:45:30", time.Text);
			Assert.Equal(new TimeSpan(18, 45, 30), time.Value.TimeOfDay);
			time.Maximum = DateTime.Today.AddHours(12);
			// A Maximum of noon today pulls 18:45:30 down to 12:00:00.
			Assert.Equal("12:00:00", time.Text);

			DateTextBox date = new DateTextBox();
			date.Minimum = new DateTime(1900, 1, 1);
			date.Maximum = new DateTime(2099, 12, 31);
			date.DateTextBoxPropertyChange += new DateTextBoxPropertyChangedEventHandler(this.DateChanged);
			// The a is refused and the digits fill month, day and year, giving 12/31/2005. One
			// property change event is expected.
			Type(date, "1231200a5");
			Assert.Equal(new DateTime(2005, 12, 31), date.Value);
			Assert.Equal(1, this.dateChanges);
			date.Minimum = new DateTime(2010, 1, 1);
			Assert.Equal("01/01/2010", date.Text);
		}

		[Fact]
		public void CalculatorDoesItsArithmeticAndMemory() {
			Calculator calculator = new Calculator();
			// Operations run in the order typed: 12 + 3 = 15, then 15 * 2 = 30.
			Type(calculator, "12+3*2=");
			Assert.Equal(30, calculator.Value);
			// MS stores 30 and Escape shows "0.". MR then recalls 30 and M+ adds it to memory,
			// making 60, which C leaves in place.
			calculator.PressKey("MS");
			Type(calculator, "\u001b");
			Assert.Equal("0.", calculator.DisplayText);
			calculator.PressKey("MR");
			calculator.PressKey("M+");
			calculator.PressKey("C");
			calculator.PressKey("MR");
			Assert.Equal(60, calculator.Value);
			Type(calculator, "9");
			calculator.PressKey("sqrt");
			Assert.Equal(3, calculator.Value);
			// The backspace removes the 8 before 5.5 is typed.
			Type(calculator, "8\b5.5");
			Assert.Equal("5.5", calculator.DisplayText);
			Type(calculator, "/0=");
			Assert.Equal("Error", calculator.DisplayText);
		}

		[Fact]
		public void MaskedBoxNamesTheTokenOfARejectedKey() {
			MaskedTextBoxEx box = new MaskedTextBoxEx();
			box.Mask = ">L<LLLLL >&<&&&&";
			box.MaskInputRejected += new HMaskInputRejectedEventHandler(this.InputRejected);
			// The digit falls on an L place and is rejected, and the handler records that token.
			Type(box, "S1");
			Assert.Equal('L', this.rejectedToken);
			Assert.Equal("S", box.InputText);
			box.IncludeLiterals = false;
			box.IncludePrompt = false;
			// With literals and prompts left out, OutputText holds just the accepted S.
			Assert.Equal("S", box.OutputText);
		}
	}
}
