/*
 * Connects the option controls of a numeric, time and date editor demo form to the editors they
 * configure. The Initialize methods read the current settings of one editor of each kind into its
 * option controls, fix the ranges of the min/max up-downs, seed sample values and subscribe to
 * property-change events. Each change handler then copies the new option value to all three
 * editors of that kind. The TextChanged and property-change handlers log each editor's converted
 * values or changed property into list boxes, inserting at index 0 so the newest entry sits on
 * top. Each paired min and max up-down limits the other's range, so the lower bound cannot pass
 * the upper.
 */
#region Using Directives

using System;
using System.Drawing;
using System.Windows.Forms;



using RComponent.WinForm.WinControls;

#endregion

namespace Demo.Editors {
    public partial class Form1 : Form {
        /// <summary>
        /// Reads grouping, digit limits and colors from doubleTextBox1 only. The min
        /// (numericUpDownEx7) and max (numericUpDownEx6) up-downs get a fixed span of -1000 to
        /// 50000000 rather than values read from the editor.
        /// </summary>
        private void InitializeDoubleTextBoxControls() {
            this.numericUpDownEx8.Value = doubleTextBox1.DigitsInGroup;
            this.numericUpDownEx8.Minimum = (Decimal)0;
            // Minimum and Maximum are set before Value so the start value of -1000 already lies
            // inside [-1000, 50000000].
            this.numericUpDownEx7.Minimum = -1000M;
            this.numericUpDownEx7.Maximum = 50000000M;
            this.numericUpDownEx7.Value = -1000M;
            this.numericUpDownEx6.Maximum = 50000000M;
            this.numericUpDownEx6.Minimum = -1000M;
            this.numericUpDownEx6.Value = 50000000M;
            this.numericUpDownEx5.Minimum = (Decimal)0;
            this.numericUpDownEx5.Value = doubleTextBox1.MaxWholeDigits;
            this.numericUpDownEx9.Minimum = (Decimal)0;
            this.numericUpDownEx9.Value = doubleTextBox1.MaxDecimalPlaces;
            this.colorPicker4.Color = doubleTextBox1.NegativeNumberColor;
            this.colorPicker3.Color = doubleTextBox1.PositiveNumberColor;
            // Subscribed after the option controls are filled. From here on, property changes on
            // doubleTextBox1 are reported through NumericPropertyChange.
            doubleTextBox1.NumericPropertyChange +=
                new TextBoxNumericBasePropertyChangedEventHandler(doubleTextBox1_NumericPropertyChange);
        }

        private void InitializeIntegerTextBoxControls() {
            this.numericUpDownEx1.Value = integerTextBox1.DigitsInGroup;
            this.numericUpDownEx1.Minimum = (Decimal)0;
            // The full Int32 range keeps the (int) casts in numericUpDownEx2_ValueChanged from
            // overflowing, since a decimal outside Int32 would throw OverflowException when cast.
            this.numericUpDownEx2.Minimum = Int32.MinValue;
            this.numericUpDownEx2.Maximum = Int32.MaxValue;
            this.numericUpDownEx2.Value = integerTextBox1.Minimum;
            this.numericUpDownEx3.Maximum = Int32.MaxValue;
            this.numericUpDownEx2.Minimum = Int32.MinValue;
            this.numericUpDownEx3.Value = integerTextBox1.Maximum;
            this.numericUpDownEx4.Minimum = (Decimal)0;
            this.numericUpDownEx4.Value = integerTextBox1.MaxWholeDigits;
            this.colorPicker1.Color = integerTextBox1.NegativeNumberColor;
            this.colorPicker2.Color = integerTextBox1.PositiveNumberColor;
            // From here on, property changes on integerTextBox1 are logged by
            // integerTextBox1_NumericPropertyChange.
            integerTextBox1.NumericPropertyChange +=
                new TextBoxNumericBasePropertyChangedEventHandler(integerTextBox1_NumericPropertyChange);
        }

        private void InitializePercentTextBoxControls() {
            // Percent bounds span -100 to 100. numericUpDownEx12 drives Minimum and
            // numericUpDownEx11 drives Maximum, as their handlers below show.
            this.numericUpDownEx12.Minimum = -100.0M;
            this.numericUpDownEx12.Maximum = 100.0M;
            this.numericUpDownEx12.Value = -100.0M;
            this.numericUpDownEx11.Maximum = 100.0M;
            this.numericUpDownEx11.Minimum = -100.0M;
            this.numericUpDownEx11.Value = 100.0M;
            this.colorPicker6.Color = percentTextBox1.NegativeNumberColor;
            this.colorPicker5.Color = percentTextBox1.PositiveNumberColor;
        }

        private void InitializeTimeTextBoxControls() {
            // The separator is a single char, so it is wrapped in a one-character string for the
            // edit field. textBoxEx10_TextChanged reads back only its first character.
            textBoxEx10.Text = new string(timeTextBox1.Separator, 1);
            this.simpleTimePicker1.Value = timeTextBox1.Minimum;
            this.simpleTimePicker2.Value = timeTextBox1.Maximum;
            // Sample values are set after the min/max pickers have been filled from timeTextBox1.
            timeTextBox1.SetTime(18, 20, 30);
            timeTextBox2.SetTime(2, 33, 5);
            timeTextBox3.SetTime(22, 45, 11);
        }

        private void InitializeLostFocusActionsComboBoxes() {
            // Enum.GetNames returns the names sorted by underlying value, and the same list fills
            // all three check combo boxes in the same order.
            String[] names = Enum.GetNames(LostFocusActions.None.GetType());
            for (int i = 0; i < names.Length; i++) {
                checkComboBox1.Items.Add(names[i]);
                checkComboBox2.Items.Add(names[i]);
                checkComboBox3.Items.Add(names[i]);
            }
            // Item 0, the name with the lowest underlying value, starts checked in each box.
            checkComboBox1.SetCheck(0, true);
            checkComboBox2.SetCheck(0, true);
            checkComboBox3.SetCheck(0, true);
        }

        private void InitializeDateTextBoxControls() {
            textBoxEx11.Text = new string(dateTextBox1.Separator, 1);
            this.dateTimePickerEx1.Value = dateTextBox1.Minimum;
            this.dateTimePickerEx2.Value = dateTextBox1.Maximum;
            // Each date box is seeded with a sample value after the min/max pickers have been
            // filled from dateTextBox1.
            dateTextBox1.SetDate(1963, 1, 18);
            dateTextBox2.SetDate(1981, 3, 27);
            dateTextBox3.SetDate(1990, 4, 19);
        }

        /// <summary>
        /// Inserting at 0 keeps the most recent property change at the top of listBoxEx1.
        /// </summary>
        private void integerTextBox1_NumericPropertyChange(TextBoxNumericBase numericTextBox, TextBoxNumericBaseProperty property) {
            String item = "Property Changed " + property.ToString();
            this.listBoxEx1.Items.Insert(0, item);
        }

        /// <summary>
        /// The picker's value becomes the Minimum of all three time boxes. Unlike the numeric
        /// pairs, nothing here limits simpleTimePicker2, so the two pickers do not constrain each
        /// other.
        /// </summary>
        private void simpleTimePicker1_ValueChange(SimpleTimePicker picker, TimeChangeEventArgs tca) {
            this.timeTextBox1.Minimum = simpleTimePicker1.Value;
            this.timeTextBox2.Minimum = simpleTimePicker1.Value;
            this.timeTextBox3.Minimum = simpleTimePicker1.Value;
        }

        private void simpleTimePicker2_ValueChange(SimpleTimePicker picker, TimeChangeEventArgs tca) {
            this.timeTextBox1.Maximum = simpleTimePicker2.Value;
            this.timeTextBox2.Maximum = simpleTimePicker2.Value;
            this.timeTextBox3.Maximum = simpleTimePicker2.Value;
        }

        private void textBoxEx1_TextChanged(object sender, EventArgs e) {
            // Only the first character is used, so typing "ab" sets 'a'. The empty check avoids an
            // IndexOutOfRangeException from Text[0] when the field is cleared, and the editors
            // then keep their previous separator.
            if (textBoxEx1.Text != String.Empty) {
                integerTextBox1.GroupSeparator = textBoxEx1.Text[0];
                integerTextBox2.GroupSeparator = textBoxEx1.Text[0];
                integerTextBox3.GroupSeparator = textBoxEx1.Text[0];
            }
        }

        private void textBoxEx2_TextChanged(object sender, EventArgs e) {
            if (textBoxEx2.Text != String.Empty) {
                integerTextBox1.NegativeSign = textBoxEx2.Text[0];
                integerTextBox2.NegativeSign = textBoxEx2.Text[0];
                integerTextBox3.NegativeSign = textBoxEx2.Text[0];
            }
        }

        private void textBoxEx3_TextChanged(object sender, EventArgs e) {
            // A prefix is a whole string, so an empty field is passed on as an empty prefix with
            // no guard.
            integerTextBox1.Prefix = textBoxEx3.Text;
            integerTextBox2.Prefix = textBoxEx3.Text;
            integerTextBox3.Prefix = textBoxEx3.Text;
        }

        /// <summary>
        /// The cast throws InvalidCastException if the sender is not an IntegerTextBox. Two entries
        /// are inserted at index 0, so "To Long" ends up above "To Double".
        /// </summary>
        private void integerTextBox1_TextChanged(object sender, EventArgs e) {
            IntegerTextBox txtIntegerSender = (IntegerTextBox)sender;
            String double1 = "To Double " + txtIntegerSender.Double.ToString();
            this.listBoxEx2.Items.Insert(0, double1);
            String long1 = "To Long " + txtIntegerSender.Long.ToString();
            this.listBoxEx2.Items.Insert(0, long1);
        }

        /// <summary>
        /// The new minimum goes to all three integer boxes and becomes the floor of the max
        /// up-down. For example, a value of 10 stops numericUpDownEx3 going below 10, and
        /// numericUpDownEx3_ValueChanged likewise caps this up-down at its own value.
        /// </summary>
        private void numericUpDownEx2_ValueChanged(object sender, EventArgs e) {
            this.integerTextBox1.Minimum = (int)numericUpDownEx2.Value;
            this.integerTextBox2.Minimum = (int)numericUpDownEx2.Value;
            this.integerTextBox3.Minimum = (int)numericUpDownEx2.Value;
            this.numericUpDownEx3.Minimum = this.numericUpDownEx2.Value;
        }

        /// <summary>
        /// Mirror of numericUpDownEx2_ValueChanged: this sets the integer boxes' Maximum and caps
        /// numericUpDownEx2 at this value.
        /// </summary>
        private void numericUpDownEx3_ValueChanged(object sender, EventArgs e) {
            this.integerTextBox1.Maximum = (int)numericUpDownEx3.Value;
            this.integerTextBox2.Maximum = (int)numericUpDownEx3.Value;
            this.integerTextBox3.Maximum = (int)numericUpDownEx3.Value;
            this.numericUpDownEx2.Maximum = this.numericUpDownEx3.Value;
        }

        /// <summary>
        /// Same logging as integerTextBox1_TextChanged, using the sender, so the entry reflects
        /// whichever box raised the event.
        /// </summary>
        private void integerTextBox2_TextChanged(object sender, EventArgs e) {
            IntegerTextBox txtIntegerSender = (IntegerTextBox)sender;
            String double2 = "To Double " + txtIntegerSender.Double.ToString();
            this.listBoxEx2.Items.Insert(0, double2);
            String long2 = "To Long " + txtIntegerSender.Long.ToString();
            this.listBoxEx2.Items.Insert(0, long2);
        }

        /// <summary>
        /// Same logging again, into the shared listBoxEx2, so entries from all three integer boxes
        /// interleave there.
        /// </summary>
        private void integerTextBox3_TextChanged(object sender, EventArgs e) {
            IntegerTextBox txtIntegerSender = (IntegerTextBox)sender;
            String double3 = "To Double " +
                txtIntegerSender.Double.ToString();
            this.listBoxEx2.Items.Insert(0, double3);
            String long3 = "To Long " + txtIntegerSender.Long.ToString();
            this.listBoxEx2.Items.Insert(0, long3);
        }

        /// <summary>
        /// The up-down's Minimum of 0 set during initialization keeps the cast value non-negative.
        /// </summary>
        private void numericUpDownEx1_ValueChanged(object sender, EventArgs e) {
            integerTextBox1.DigitsInGroup = (int)numericUpDownEx1.Value;
            integerTextBox2.DigitsInGroup = (int)numericUpDownEx1.Value;
            integerTextBox3.DigitsInGroup = (int)numericUpDownEx1.Value;
        }

        private void numericUpDownEx4_ValueChanged(object sender, EventArgs e) {
            integerTextBox1.MaxWholeDigits = (int)numericUpDownEx4.Value;
            integerTextBox2.MaxWholeDigits = (int)numericUpDownEx4.Value;
            integerTextBox3.MaxWholeDigits = (int)numericUpDownEx4.Value;
        }

        /// <summary>
        /// Applies one whole-digit limit to all three double boxes, starting from the value read
        /// from doubleTextBox1.
        /// </summary>
        private void numericUpDownEx5_ValueChanged(object sender, EventArgs e) {
            doubleTextBox1.MaxWholeDigits = (int)numericUpDownEx5.Value;
            doubleTextBox2.MaxWholeDigits = (int)numericUpDownEx5.Value;
            doubleTextBox3.MaxWholeDigits = (int)numericUpDownEx5.Value;
        }

        /// <summary>
        /// Pushes the maximum to the double boxes and caps the min up-down. For example, lowering
        /// this to 500 stops numericUpDownEx7 from going above 500, so Minimum ≤ Maximum holds for
        /// the editors.
        /// </summary>
        private void numericUpDownEx6_ValueChanged(object sender, EventArgs e) {
            doubleTextBox1.Maximum = (double)numericUpDownEx6.Value;
            doubleTextBox2.Maximum = (double)numericUpDownEx6.Value;
            doubleTextBox3.Maximum = (double)numericUpDownEx6.Value;
            this.numericUpDownEx7.Maximum = this.numericUpDownEx6.Value;
        }

        /// <summary>
        /// Counterpart of numericUpDownEx6_ValueChanged: the value becomes the double boxes'
        /// Minimum and the floor of numericUpDownEx6.
        /// </summary>
        private void numericUpDownEx7_ValueChanged(object sender, EventArgs e) {
            doubleTextBox1.Minimum = (double)numericUpDownEx7.Value;
            doubleTextBox2.Minimum = (double)numericUpDownEx7.Value;
            doubleTextBox3.Minimum = (double)numericUpDownEx7.Value;
            this.numericUpDownEx6.Minimum = this.numericUpDownEx7.Value;
        }

        /// <summary>
        /// Grouping size for the double boxes, kept apart from the integer boxes' numericUpDownEx1.
        /// </summary>
        private void numericUpDownEx8_ValueChanged(object sender, EventArgs e) {
            doubleTextBox1.DigitsInGroup = (int)numericUpDownEx8.Value;
            doubleTextBox2.DigitsInGroup = (int)numericUpDownEx8.Value;
            doubleTextBox3.DigitsInGroup = (int)numericUpDownEx8.Value;
        }

        /// <summary>
        /// numericUpDownEx9 has a Minimum of 0, so a negative count never reaches the editors.
        /// </summary>
        private void numericUpDownEx9_ValueChanged(object sender, EventArgs e) {
            doubleTextBox1.MaxDecimalPlaces = (int)numericUpDownEx9.Value;
            doubleTextBox2.MaxDecimalPlaces = (int)numericUpDownEx9.Value;
            doubleTextBox3.MaxDecimalPlaces = (int)numericUpDownEx9.Value;
        }

        /// <summary>
        /// The whole string becomes the prefix, empty included.
        /// </summary>
        private void textBoxEx4_TextChanged(object sender, EventArgs e) {
            doubleTextBox1.Prefix = textBoxEx4.Text;
            doubleTextBox2.Prefix = textBoxEx4.Text;
            doubleTextBox3.Prefix = textBoxEx4.Text;
        }

        /// <summary>
        /// First character only; a cleared field leaves the previous sign in place.
        /// </summary>
        private void textBoxEx5_TextChanged(object sender, EventArgs e) {
            if (textBoxEx5.Text != String.Empty) {
                doubleTextBox1.NegativeSign = textBoxEx5.Text[0];
                doubleTextBox2.NegativeSign = textBoxEx5.Text[0];
                doubleTextBox3.NegativeSign = textBoxEx5.Text[0];
            }
        }

        /// <summary>
        /// First character only; the empty check avoids indexing an empty string.
        /// </summary>
        private void textBoxEx6_TextChanged(object sender, EventArgs e) {
            if (textBoxEx6.Text != String.Empty) {
                doubleTextBox1.GroupSeparator = textBoxEx6.Text[0];
                doubleTextBox2.GroupSeparator = textBoxEx6.Text[0];
                doubleTextBox3.GroupSeparator = textBoxEx6.Text[0];
            }
        }

        /// <summary>
        /// Same pairing as the double bounds, within -100 to 100. For example, setting 50 here
        /// stops numericUpDownEx12 going above 50.
        /// </summary>
        private void numericUpDownEx11_ValueChanged(object sender, EventArgs e) {
            percentTextBox1.Maximum = (double)numericUpDownEx11.Value;
            percentTextBox2.Maximum = (double)numericUpDownEx11.Value;
            percentTextBox3.Maximum = (double)numericUpDownEx11.Value;
            this.numericUpDownEx12.Maximum = this.numericUpDownEx11.Value;
        }

        /// <summary>
        /// Sets the percent boxes' Minimum and raises the floor of numericUpDownEx11 to match.
        /// </summary>
        private void numericUpDownEx12_ValueChanged(object sender, EventArgs e) {
            percentTextBox1.Minimum = (double)numericUpDownEx12.Value;
            percentTextBox2.Minimum = (double)numericUpDownEx12.Value;
            percentTextBox3.Minimum = (double)numericUpDownEx12.Value;
            this.numericUpDownEx11.Minimum = this.numericUpDownEx12.Value;
        }

        /// <summary>
        /// Four entries are inserted at index 0, so after one change listBoxEx6 reads top-down:
        /// Percent Value, To Double, To Long, To Integer.
        /// </summary>
        private void percentTextBox1_TextChanged(object sender, EventArgs e) {
            PercentTextBox txtPercentSender = (PercentTextBox)sender;
            String pintPercent= "To Integer " + txtPercentSender.Integer.ToString();
            this.listBoxEx6.Items.Insert(0, pintPercent);
            String plongPercent = "To Long " + txtPercentSender.Long.ToString();
            this.listBoxEx6.Items.Insert(0, plongPercent);
            String pdoublePercent = "To Double " + txtPercentSender.Double.ToString();
            this.listBoxEx6.Items.Insert(0, pdoublePercent);
            String ppercentValue = "Percent Value: " + txtPercentSender.PercentValue;
            this.listBoxEx6.Items.Insert(0, ppercentValue);
        }

        /// <summary>
        /// Same four-entry logging as percentTextBox1_TextChanged, into the shared listBoxEx6.
        /// </summary>
        private void percentTextBox2_TextChanged(object sender, EventArgs e) {
            PercentTextBox txtPercentSender = (PercentTextBox)sender;
            String pintPercent = "To Integer " + txtPercentSender.Integer.ToString();
            this.listBoxEx6.Items.Insert(0, pintPercent);
            String plongPercent = "To Long " + txtPercentSender.Long.ToString();
            this.listBoxEx6.Items.Insert(0, plongPercent);
            String pdoublePercent = "To Double " + txtPercentSender.Double.ToString();
            this.listBoxEx6.Items.Insert(0, pdoublePercent);
            String ppercentValue = "Percent Value: " + txtPercentSender.PercentValue;
            this.listBoxEx6.Items.Insert(0, ppercentValue);
        }

        /// <summary>
        /// Same logging for the third percent box.
        /// </summary>
        private void percentTextBox3_TextChanged(object sender, EventArgs e) {
            PercentTextBox txtPercentSender = (PercentTextBox)sender;
            String pintPercent = "To Integer " + txtPercentSender.Integer.ToString();
            this.listBoxEx6.Items.Insert(0, pintPercent);
            String plongPercent = "To Long " + txtPercentSender.Long.ToString();
            this.listBoxEx6.Items.Insert(0, plongPercent);
            String pdoublePercent = "To Double " + txtPercentSender.Double.ToString();
            this.listBoxEx6.Items.Insert(0, pdoublePercent);
            String ppercentValue = "Percent Value: " + txtPercentSender.PercentValue;
            this.listBoxEx6.Items.Insert(0, ppercentValue);
        }

        /// <summary>
        /// Logs to listBoxEx5, separate from the value log in listBoxEx6.
        /// </summary>
        private void percentTextBox1_NumericPropertyChange(TextBoxNumericBase numericTextBox, TextBoxNumericBaseProperty property) {
            String item = "Property Changed " + property.ToString();
            this.listBoxEx5.Items.Insert(0, item);

        }

        /// <summary>
        /// The whole text becomes the prefix of all three percent boxes, empty included.
        /// </summary>
        private void textBoxEx7_TextChanged(object sender, EventArgs e) {
            percentTextBox1.Prefix = textBoxEx7.Text;
            percentTextBox2.Prefix = textBoxEx7.Text;
            percentTextBox3.Prefix = textBoxEx7.Text;

        }

        /// <summary>
        /// First character only; a cleared field leaves the previous sign unchanged.
        /// </summary>
        private void textBoxEx8_TextChanged(object sender, EventArgs e) {
            if (textBoxEx8.Text != String.Empty) {
                percentTextBox1.NegativeSign = textBoxEx8.Text[0];
                percentTextBox2.NegativeSign = textBoxEx8.Text[0];
                percentTextBox3.NegativeSign = textBoxEx8.Text[0];
            }

        }

        /// <summary>
        /// Only percent boxes get a configurable decimal point here; first character only, with the
        /// same empty guard.
        /// </summary>
        private void textBoxEx9_TextChanged(object sender, EventArgs e) {
            if (textBoxEx9.Text != String.Empty) {
                percentTextBox1.DecimalPoint = textBoxEx9.Text[0];
                percentTextBox2.DecimalPoint = textBoxEx9.Text[0];
                percentTextBox3.DecimalPoint = textBoxEx9.Text[0];
            }

        }

        /// <summary>
        /// ToLongTimeString formats with the current culture's long time pattern, independent of
        /// the box's own Separator.
        /// </summary>
        private void timeTextBox1_TextChanged(object sender, EventArgs e) {
            String time1 = "TimeTextBox 1 Value: " +
                timeTextBox1.Value.ToLongTimeString();
            this.listBoxEx7.Items.Insert(0, time1);
        }

        /// <summary>
        /// Same as timeTextBox1_TextChanged; all three time boxes share listBoxEx7.
        /// </summary>
        private void timeTextBox2_TextChanged(object sender, EventArgs e) {
            String time2 = "TimeTextBox 2 Value: " +
                timeTextBox2.Value.ToLongTimeString();
            this.listBoxEx7.Items.Insert(0, time2);

        }

        /// <summary>
        /// Same logging for the third time box.
        /// </summary>
        private void timeTextBox3_TextChanged(object sender, EventArgs e) {
            String time3 = "TimeTextBox 3 Value: " +
                timeTextBox3.Value.ToLongTimeString();
            this.listBoxEx7.Items.Insert(0, time3);
        }

        /// <summary>
        /// First character only. The field starts with the current separator, copied in by
        /// InitializeTimeTextBoxControls.
        /// </summary>
        private void textBoxEx10_TextChanged(object sender, EventArgs e) {
            if (textBoxEx10.Text != String.Empty) {
                timeTextBox1.Separator = textBoxEx10.Text[0];
                timeTextBox2.Separator = textBoxEx10.Text[0];
                timeTextBox3.Separator = textBoxEx10.Text[0];
            }
        }

        /// <summary>
        /// First character only, applied to all three date boxes. A cleared field keeps the
        /// previous separator.
        /// </summary>
        private void textBoxEx11_TextChanged(object sender, EventArgs e) {
            if (textBoxEx11.Text != String.Empty) {
                dateTextBox1.Separator = textBoxEx11.Text[0];
                dateTextBox2.Separator = textBoxEx11.Text[0];
                dateTextBox3.Separator = textBoxEx11.Text[0];
            }
        }
    }
}
