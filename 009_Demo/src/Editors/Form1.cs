/*
 * A demonstration form that applies settings to groups of three editor controls and logs how those
 * editors react. The constructor first builds the designer layout, then gives every tab page one
 * shared background bitmap, runs the per-editor setup helpers and puts the third date box into the
 * DateTextBox.NULL_DATE state. Setting controls each drive one trio of editors by writing the same
 * value to all three: check boxes switch negatives or time formats, check combo boxes become
 * LostFocusActions flags, color pickers set number colors, and two date pickers set the date
 * range. The other handlers write property changes and numeric conversions into list boxes, newest
 * entry first.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RComponent.WinForm.WinControls;
using RComponent.WinForm.General;

namespace Demo.Editors
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		#region Fields
		/// <summary>
		/// The buttons, labels and group boxes in this region are reached only through the designer
		/// layout; no method in this class reads or writes them.
		/// </summary>
		private RComponent.WinForm.WinControls.ButtonEx buttonEx1;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx10;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx11;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx12;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx13;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx14;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx15;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx16;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx17;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx18;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx19;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx2;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx20;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx21;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx22;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx23;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx24;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx25;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx26;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx27;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx28;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx29;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx3;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx30;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx31;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx32;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx33;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx4;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx5;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx6;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx7;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx8;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx9;
		/// <summary>
		/// Each check box drives one trio: checkBoxEx1 sets AllowNegative on the integer boxes,
		/// checkBoxEx2 on the double boxes and checkBoxEx3 on the percent boxes, while checkBoxEx4
		/// and checkBoxEx5 switch the time boxes' 24-hour and seconds display.
		/// </summary>
		private RComponent.WinForm.WinControls.CheckBoxEx checkBoxEx1;
		private RComponent.WinForm.WinControls.CheckBoxEx checkBoxEx2;
		private RComponent.WinForm.WinControls.CheckBoxEx checkBoxEx3;
		private RComponent.WinForm.WinControls.CheckBoxEx checkBoxEx4;
		private RComponent.WinForm.WinControls.CheckBoxEx checkBoxEx5;
		/// <summary>
		/// The three check combo boxes feed the lost-focus flags of the integer, double and percent
		/// trios in that order; their displayed text is what gets parsed, not their checked
		/// indexes.
		/// </summary>
		private RComponent.WinForm.WinControls.CheckComboBox checkComboBox1;
		private RComponent.WinForm.WinControls.CheckComboBox checkComboBox2;
		private RComponent.WinForm.WinControls.CheckComboBox checkComboBox3;
		/// <summary>
		/// The pickers come in pairs per trio: 1 and 2 set negative and positive colors for the
		/// integer boxes, 3 and 4 set positive and negative for the double boxes, and 5 and 6 set
		/// positive and negative for the percent boxes.
		/// </summary>
		private RComponent.WinForm.WinControls.ColorPicker colorPicker1;
		private RComponent.WinForm.WinControls.ColorPicker colorPicker2;
		private RComponent.WinForm.WinControls.ColorPicker colorPicker3;
		private RComponent.WinForm.WinControls.ColorPicker colorPicker4;
		private RComponent.WinForm.WinControls.ColorPicker colorPicker5;
		private RComponent.WinForm.WinControls.ColorPicker colorPicker6;
		/// <summary>
		/// The currency boxes have no handler in this class, so they only show the control's
		/// default behaviour.
		/// </summary>
		private RComponent.WinForm.WinControls.CurrencyTextBox currencyTextBox1;
		private RComponent.WinForm.WinControls.CurrencyTextBox currencyTextBox2;
		private RComponent.WinForm.WinControls.CurrencyTextBox currencyTextBox3;
		private RComponent.WinForm.WinControls.CurrencyTextBox currencyTextBox4;
		private RComponent.WinForm.WinControls.CurrencyTextBox currencyTextBox5;
		private RComponent.WinForm.WinControls.PercentTextBox percentTextBox1;
		private RComponent.WinForm.WinControls.PercentTextBox percentTextBox2;
		private RComponent.WinForm.WinControls.PercentTextBox percentTextBox3;
		private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx1;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx1;
		private RComponent.WinForm.WinControls.IntegerTextBox integerTextBox1;
		private RComponent.WinForm.WinControls.IntegerTextBox integerTextBox2;
		private RComponent.WinForm.WinControls.IntegerTextBox integerTextBox3;
		private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx2;
		private RComponent.WinForm.WinControls.DoubleTextBox doubleTextBox1;
		private RComponent.WinForm.WinControls.DoubleTextBox doubleTextBox2;
		private RComponent.WinForm.WinControls.DoubleTextBox doubleTextBox3;
		private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx3;
		private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx4;
		private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx5;
		private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx6;
		private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx7;
		private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx8;
		private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx9;
		private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx10;
		private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx11;
		private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx12;
		private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx13;
		private RComponent.WinForm.WinControls.LabelEx labelEx1;
		private RComponent.WinForm.WinControls.LabelEx labelEx10;
		private RComponent.WinForm.WinControls.LabelEx labelEx11;
		private RComponent.WinForm.WinControls.LabelEx labelEx12;
		private RComponent.WinForm.WinControls.LabelEx labelEx13;
		private RComponent.WinForm.WinControls.LabelEx labelEx14;
		private RComponent.WinForm.WinControls.LabelEx labelEx15;
		private RComponent.WinForm.WinControls.LabelEx labelEx16;
		private RComponent.WinForm.WinControls.LabelEx labelEx17;
		private RComponent.WinForm.WinControls.LabelEx labelEx18;
		private RComponent.WinForm.WinControls.LabelEx labelEx19;
		private RComponent.WinForm.WinControls.LabelEx labelEx2;
		private RComponent.WinForm.WinControls.LabelEx labelEx20;
		private RComponent.WinForm.WinControls.LabelEx labelEx21;
		private RComponent.WinForm.WinControls.LabelEx labelEx22;
		private RComponent.WinForm.WinControls.LabelEx labelEx23;
		private RComponent.WinForm.WinControls.LabelEx labelEx24;
		private RComponent.WinForm.WinControls.LabelEx labelEx25;
		private RComponent.WinForm.WinControls.LabelEx labelEx26;
		private RComponent.WinForm.WinControls.LabelEx labelEx27;
		private RComponent.WinForm.WinControls.LabelEx labelEx28;
		private RComponent.WinForm.WinControls.LabelEx labelEx29;
		private RComponent.WinForm.WinControls.LabelEx labelEx3;
		private RComponent.WinForm.WinControls.LabelEx labelEx30;
		private RComponent.WinForm.WinControls.LabelEx labelEx31;
		private RComponent.WinForm.WinControls.LabelEx labelEx32;
		private RComponent.WinForm.WinControls.LabelEx labelEx33;
		private RComponent.WinForm.WinControls.LabelEx labelEx34;
		private RComponent.WinForm.WinControls.LabelEx labelEx35;
		private RComponent.WinForm.WinControls.LabelEx labelEx4;
		private RComponent.WinForm.WinControls.LabelEx labelEx5;
		private RComponent.WinForm.WinControls.LabelEx labelEx6;
		private RComponent.WinForm.WinControls.LabelEx labelEx7;
		private RComponent.WinForm.WinControls.LabelEx labelEx8;
		private RComponent.WinForm.WinControls.LabelEx labelEx9;
		/// <summary>
		/// Of these list boxes, listBoxEx3 logs double-box property changes, listBoxEx4 logs
		/// integer and long conversions of the double boxes, and listBoxEx8 logs date-box property
		/// changes.
		/// </summary>
		private RComponent.WinForm.WinControls.ListBoxEx listBoxEx1;
		private RComponent.WinForm.WinControls.ListBoxEx listBoxEx2;
		private RComponent.WinForm.WinControls.ListBoxEx listBoxEx3;
		private RComponent.WinForm.WinControls.ListBoxEx listBoxEx4;
		private RComponent.WinForm.WinControls.ListBoxEx listBoxEx5;
		private RComponent.WinForm.WinControls.ListBoxEx listBoxEx6;
		private RComponent.WinForm.WinControls.ListBoxEx listBoxEx7;
		private RComponent.WinForm.WinControls.ListBoxEx listBoxEx8;
		private RComponent.WinForm.WinControls.NumericUpDownEx numericUpDownEx1;
		private RComponent.WinForm.WinControls.NumericUpDownEx numericUpDownEx11;
		private RComponent.WinForm.WinControls.NumericUpDownEx numericUpDownEx12;
		private RComponent.WinForm.WinControls.NumericUpDownEx numericUpDownEx2;
		private RComponent.WinForm.WinControls.NumericUpDownEx numericUpDownEx3;
		private RComponent.WinForm.WinControls.NumericUpDownEx numericUpDownEx4;
		private RComponent.WinForm.WinControls.NumericUpDownEx numericUpDownEx5;
		private RComponent.WinForm.WinControls.NumericUpDownEx numericUpDownEx6;
		private RComponent.WinForm.WinControls.NumericUpDownEx numericUpDownEx7;
		private RComponent.WinForm.WinControls.NumericUpDownEx numericUpDownEx8;
		private RComponent.WinForm.WinControls.NumericUpDownEx numericUpDownEx9;
		private RComponent.WinForm.WinControls.SimpleTimePicker simpleTimePicker1;
		private RComponent.WinForm.WinControls.SimpleTimePicker simpleTimePicker2;
		private RComponent.WinForm.WinControls.TabControlEx tabControlEx1;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx1;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx2;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx3;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx4;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx5;
		private RComponent.WinForm.WinControls.TextBoxEx textBoxEx1;
		private RComponent.WinForm.WinControls.TextBoxEx textBoxEx10;
		private RComponent.WinForm.WinControls.TextBoxEx textBoxEx11;
		private RComponent.WinForm.WinControls.TextBoxEx textBoxEx2;
		private RComponent.WinForm.WinControls.TextBoxEx textBoxEx3;
		private RComponent.WinForm.WinControls.TextBoxEx textBoxEx4;
		private RComponent.WinForm.WinControls.TextBoxEx textBoxEx5;
		private RComponent.WinForm.WinControls.TextBoxEx textBoxEx6;
		private RComponent.WinForm.WinControls.TextBoxEx textBoxEx7;
		private RComponent.WinForm.WinControls.TextBoxEx textBoxEx8;
		private RComponent.WinForm.WinControls.TextBoxEx textBoxEx9;
		/// <summary>
		/// Show24HourFormat and ShowSeconds on all three time boxes follow checkBoxEx4 and
		/// checkBoxEx5 respectively.
		/// </summary>
		private RComponent.WinForm.WinControls.TimeTextBox timeTextBox1;
		private RComponent.WinForm.WinControls.TimeTextBox timeTextBox2;
		private RComponent.WinForm.WinControls.TimeTextBox timeTextBox3;
		/// <summary>
		/// The Minimum and Maximum of these three boxes follow dateTimePickerEx1 and
		/// dateTimePickerEx2, so all three always share one range once either picker has fired.
		/// </summary>
		private RComponent.WinForm.WinControls.DateTextBox dateTextBox1;
		private RComponent.WinForm.WinControls.DateTextBox dateTextBox2;
		private RComponent.WinForm.WinControls.DateTextBox dateTextBox3;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx2;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx6;
		/// <summary>
		/// The first picker sets the lower bound and the second sets the upper bound of the date
		/// boxes.
		/// </summary>
		private RComponent.WinForm.WinControls.DateTimePickerEx dateTimePickerEx1;
		private RComponent.WinForm.WinControls.DateTimePickerEx dateTimePickerEx2;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx3;
		/// <summary>
		/// Container for designer-created components; Dispose releases it only when it is not null.
		/// </summary>
		private System.ComponentModel.Container components = null;
		#endregion		
		
		#region Constructors		
		/// <summary>
		/// Order matters here: every control field is null until InitializeComponent has run, so
		/// the background loop, the setup helpers and the date assignment must all follow it.
		/// </summary>
		public Form1()
		{
			this.InitializeComponent();

			// The bitmap is loaded once and the same Bitmap object is assigned to every page
			// rather than a copy per page.
			Bitmap background = ResourceUtil.LoadBitmapResource(this.GetType(), "Demo.Editors.Images", "PageBackground");
			// The loop walks whatever pages the tab control holds at this point, so pages added
			// later do not get the background.
			for (int i = 0 ; i < this.tabControlEx1.TabPages.Count ; i++)
			{
				TabPageEx tabPage = this.tabControlEx1.TabPages[i];
				tabPage.BackgroundImage = background;
			}							

			// The five numeric and time setup helpers run after the background loop and before the
			// date setup.
			this.InitializeIntegerTextBoxControls();
			this.InitializeDoubleTextBoxControls();
			this.InitializePercentTextBoxControls();
			this.InitializeLostFocusActionsComboBoxes();
			this.InitializeTimeTextBoxControls();

			this.InitializeDateTextBoxControls();
			string mask = this.percentTextBox1.Mask;
			// This runs after InitializeDateTextBoxControls, so the third date box ends up holding
			// DateTextBox.NULL_DATE whatever value that helper gave it.
			this.dateTextBox3.Value = DateTextBox.NULL_DATE;
		}		 
		#endregion

		#region Methods
		/// <summary>
		/// The same Checked value goes to all three integer boxes, so they never disagree on
		/// AllowNegative after this handler runs.
		/// </summary>
		private void checkBoxEx1_CheckedChanged(object sender, System.EventArgs e)
		{
			this.integerTextBox1.AllowNegative = this.checkBoxEx1.Checked;
			this.integerTextBox2.AllowNegative = this.checkBoxEx1.Checked;
			this.integerTextBox3.AllowNegative = this.checkBoxEx1.Checked;
		}

		/// <summary>
		/// Same pattern as the integer trio, applied to the double boxes.
		/// </summary>
		private void checkBoxEx2_CheckedChanged(object sender, System.EventArgs e)
		{
			this.doubleTextBox1.AllowNegative = this.checkBoxEx2.Checked;
			this.doubleTextBox2.AllowNegative = this.checkBoxEx2.Checked;
			this.doubleTextBox3.AllowNegative = this.checkBoxEx2.Checked;
		}

		/// <summary>
		/// Same pattern again, applied to the percent boxes.
		/// </summary>
		private void checkBoxEx3_CheckedChanged(object sender, System.EventArgs e)
		{
			this.percentTextBox1.AllowNegative = this.checkBoxEx3.Checked;
			this.percentTextBox2.AllowNegative = this.checkBoxEx3.Checked;
			this.percentTextBox3.AllowNegative = this.checkBoxEx3.Checked;
		}

		/// <summary>
		/// Builds the flag set from scratch on each call by searching the combo box text for the
		/// name of each of the four flags, so unchecking an item removes its flag. The comboBox and
		/// index arguments are ignored in favour of the field.
		/// </summary>
		private void checkComboBox1_CheckChange(CheckComboBox comboBox, int index)
		{
			string comboBoxText = this.checkComboBox1.Text;

			// Starting at None means an empty combo box text yields None for all three integer
			// boxes.
			LostFocusActions actions = LostFocusActions.None;
			// Each flag name is tested once and added at most once; for example, text containing
			// "NegativeNumbersInRed" and "ZeroesIfEmpty" gives None plus those two flags, and no
			// shown name is a substring of another, so none is falsely matched.
			if (comboBoxText.IndexOf(LostFocusActions.FormatNumberDueToCulture.ToString()) != -1)
			{
				actions += (int) LostFocusActions.FormatNumberDueToCulture;
			}

			if (comboBoxText.IndexOf(LostFocusActions.NegativeNumbersInRed.ToString()) != -1)
			{
				actions += (int) LostFocusActions.NegativeNumbersInRed;
			}

			if (comboBoxText.IndexOf(LostFocusActions.ThousandSeparator.ToString()) != -1)
			{
				actions += (int) LostFocusActions.ThousandSeparator;
			}

			if (comboBoxText.IndexOf(LostFocusActions.ZeroesIfEmpty.ToString()) != -1)
			{
				actions += (int) LostFocusActions.ZeroesIfEmpty;
			}

			// One combined value is assigned to all three integer boxes, replacing whatever flags
			// they held.
			this.integerTextBox1.LostFocusActions = actions;
			this.integerTextBox2.LostFocusActions = actions;
			this.integerTextBox3.LostFocusActions = actions;
		}

		/// <summary>
		/// Same text-to-flags parsing as for the integer trio, reading checkComboBox2 and writing
		/// the result to the double boxes.
		/// </summary>
		private void checkComboBox2CheckedChanged(CheckComboBox comboBox, int index)
		{
			string comboBoxText = this.checkComboBox2.Text;

			// Starts empty each call, so the result reflects only the names present in the current
			// text.
			LostFocusActions actions = LostFocusActions.None;
			if (comboBoxText.IndexOf(LostFocusActions.FormatNumberDueToCulture.ToString()) != -1)
			{
				actions += (int) LostFocusActions.FormatNumberDueToCulture;
			}

			if (comboBoxText.IndexOf(LostFocusActions.NegativeNumbersInRed.ToString()) != -1)
			{
				actions += (int) LostFocusActions.NegativeNumbersInRed;
			}

			if (comboBoxText.IndexOf(LostFocusActions.ThousandSeparator.ToString()) != -1)
			{
				actions += (int) LostFocusActions.ThousandSeparator;
			}

			if (comboBoxText.IndexOf(LostFocusActions.ZeroesIfEmpty.ToString()) != -1)
			{
				actions += (int) LostFocusActions.ZeroesIfEmpty;
			}

			// All three double boxes receive the identical flag set.
			this.doubleTextBox1.LostFocusActions = actions;
			this.doubleTextBox2.LostFocusActions = actions;
			this.doubleTextBox3.LostFocusActions = actions;
		}

		/// <summary>
		/// Same parsing once more, reading checkComboBox3 and writing the result to the percent
		/// boxes.
		/// </summary>
		private void checkComboBox3_CheckChange(CheckComboBox comboBox, int index)
		{
			string comboBoxText = this.checkComboBox3.Text;

			// An empty combo box text leaves the percent boxes with None.
			LostFocusActions actions = LostFocusActions.None;
			if (comboBoxText.IndexOf(LostFocusActions.FormatNumberDueToCulture.ToString()) != -1)
			{
				actions += (int) LostFocusActions.FormatNumberDueToCulture;
			}

			if (comboBoxText.IndexOf(LostFocusActions.NegativeNumbersInRed.ToString()) != -1)
			{
				actions += (int) LostFocusActions.NegativeNumbersInRed;
			}

			if (comboBoxText.IndexOf(LostFocusActions.ThousandSeparator.ToString()) != -1)
			{
				actions += (int) LostFocusActions.ThousandSeparator;
			}

			if (comboBoxText.IndexOf(LostFocusActions.ZeroesIfEmpty.ToString()) != -1)
			{
				actions += (int) LostFocusActions.ZeroesIfEmpty;
			}

			// The combined flags replace the percent boxes' previous LostFocusActions.
			this.percentTextBox1.LostFocusActions = actions;
			this.percentTextBox2.LostFocusActions = actions;
			this.percentTextBox3.LostFocusActions = actions;
		}

		/// <summary>
		/// The picked color becomes the negative-number color of all three integer boxes; the
		/// sender is not used.
		/// </summary>
		private void colorPicker1_ColorChange(object sender, Color newColor)
		{
			this.integerTextBox1.NegativeNumberColor = newColor;
			this.integerTextBox2.NegativeNumberColor = newColor;
			this.integerTextBox3.NegativeNumberColor = newColor;
		}

		/// <summary>
		/// Sets the positive-number color of the integer trio.
		/// </summary>
		private void colorPicker2_ColorChange(object sender, Color newColor)
		{
			this.integerTextBox1.PositiveNumberColor = newColor;
			this.integerTextBox2.PositiveNumberColor = newColor;
			this.integerTextBox3.PositiveNumberColor = newColor;
		}

		/// <summary>
		/// Unlike the integer pair, the third picker sets the positive color and the fourth the
		/// negative color for the double boxes.
		/// </summary>
		private void colorPicker3_ColorChange(object sender, Color newColor)
		{
			this.doubleTextBox1.PositiveNumberColor = newColor;
			this.doubleTextBox2.PositiveNumberColor = newColor;
			this.doubleTextBox3.PositiveNumberColor = newColor;
		}

		/// <summary>
		/// Sets the negative-number color of the double trio.
		/// </summary>
		private void colorPicker4_ColorChange(object sender, Color newColor)
		{
			this.doubleTextBox1.NegativeNumberColor = newColor;
			this.doubleTextBox2.NegativeNumberColor = newColor;
			this.doubleTextBox3.NegativeNumberColor = newColor;
		}

		/// <summary>
		/// Sets the positive-number color of the percent trio.
		/// </summary>
		private void colorPicker5_ColorChange(object sender, Color newColor)
		{
			this.percentTextBox1.PositiveNumberColor = newColor;
			this.percentTextBox2.PositiveNumberColor = newColor;
			this.percentTextBox3.PositiveNumberColor = newColor;
		}

		/// <summary>
		/// Sets the negative-number color of the percent trio.
		/// </summary>
		private void colorPicker6_ColorChange(object sender, Color newColor)
		{
			this.percentTextBox1.NegativeNumberColor = newColor;
			this.percentTextBox2.NegativeNumberColor = newColor;
			this.percentTextBox3.NegativeNumberColor = newColor;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit dispose; the base class is called
			// in every case so the form's own handle and child controls are still released.
			if( disposing )
			{
				if(this.components != null)
				{
					this.components.Dispose();
				}
			}

			base.Dispose( disposing );
		}

		/// <summary>
		/// Each property change is inserted at index 0, so the latest change appears at the top of
		/// listBoxEx3.
		/// </summary>
		private void doubleTextBox1_NumericPropertyChange(TextBoxNumericBase numericTextBox, TextBoxNumericBaseProperty property)
		{
			string text = "Property Changed " + property.ToString();
			this.listBoxEx3.Items.Insert(0, text);
		}

		private void doubleTextBox1_TextChanged(object sender, System.EventArgs e)
		{
			// The cast assumes the handler is only attached to DoubleTextBox controls; any other
			// sender throws InvalidCastException.
			DoubleTextBox source = (DoubleTextBox) sender;
			// Both lines go to index 0, so after one text change the "To Long" entry sits directly
			// above its "To Integer" entry.
			string text = "To Integer " + source.Integer.ToString();
			this.listBoxEx4.Items.Insert(0, text);
			text = "To Long " + source.Long.ToString();
			this.listBoxEx4.Items.Insert(0, text);
		}

		private void doubleTextBox2_TextChanged(object sender, System.EventArgs e)
		{
			// Same logging as for the first double box, into the shared listBoxEx4.
			DoubleTextBox source = (DoubleTextBox) sender;
			string text = "To Integer " + source.Integer.ToString();
			this.listBoxEx4.Items.Insert(0, text);
			text = "To Long " + source.Long.ToString();
			this.listBoxEx4.Items.Insert(0, text);
		}

		private void doubleTextBox3_TextChanged(object sender, System.EventArgs e)
		{
			// Same logging again; all three double boxes write into one list, so their entries
			// interleave in change order.
			DoubleTextBox source = (DoubleTextBox) sender;
			string text = "To Integer " + source.Integer.ToString();
			this.listBoxEx4.Items.Insert(0, text);
			text = "To Long " + source.Long.ToString();
			this.listBoxEx4.Items.Insert(0, text);
		}

		private void dateTextBox1_DateTextBoxPropertyChange(DateTextBox dateTextBox, DateTextBoxProperty property)
		{
			// Uses the dateTextBox argument rather than a field, so one handler can report for any
			// date box by its Name.
			string text = dateTextBox.Name + " " + property.ToString() + " Changed: Value " + dateTextBox.Value;
			this.listBoxEx8.Items.Insert(0, text);
		}

		private void checkBoxEx4_CheckedChanged(object sender, System.EventArgs e)
		{
			// All three time boxes switch to or from 24-hour display together.
			this.timeTextBox1.Show24HourFormat = this.checkBoxEx4.Checked;
			this.timeTextBox2.Show24HourFormat = this.checkBoxEx4.Checked;
			this.timeTextBox3.Show24HourFormat = this.checkBoxEx4.Checked;
		}

		private void checkBoxEx5_CheckedChanged(object sender, System.EventArgs e)
		{
			// All three time boxes show or hide seconds together.
			this.timeTextBox1.ShowSeconds = this.checkBoxEx5.Checked;
			this.timeTextBox2.ShowSeconds = this.checkBoxEx5.Checked;
			this.timeTextBox3.ShowSeconds = this.checkBoxEx5.Checked;
		}

		private void dateTimePickerEx1_ValueChange(object sender, System.EventArgs e)
		{
			// The picker's current value becomes the lower bound of all three date boxes.
			this.dateTextBox1.Minimum = this.dateTimePickerEx1.Value;
			this.dateTextBox2.Minimum = this.dateTimePickerEx1.Value;
			this.dateTextBox3.Minimum = this.dateTimePickerEx1.Value;
		}

		private void dateTimePickerEx2_ValueChange(object sender, System.EventArgs e)
		{
			// The picker's current value becomes the upper bound of all three date boxes.
			this.dateTextBox1.Maximum = this.dateTimePickerEx2.Value;
			this.dateTextBox2.Maximum = this.dateTimePickerEx2.Value;
			this.dateTextBox3.Maximum = this.dateTimePickerEx2.Value;
		}
		#endregion
	}
}
