using System;
using System.Drawing;
using System.Windows.Forms;
using RComponent.WinForm.WinControls;

namespace Demo.Editors
{
	// The designer half of the form: the tab pages hold the controls that the Initialize* helpers
	// and handlers of Form1.cs and Form1.EditorOptions.cs work on.
	public partial class Form1
	{
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.tabControlEx1 = new RComponent.WinForm.WinControls.TabControlEx();
			this.imageListEx1 = new RComponent.WinForm.WinControls.ImageListEx();
			this.imageListEx2 = new RComponent.WinForm.WinControls.ImageListEx();
			this.imageListEx3 = new RComponent.WinForm.WinControls.ImageListEx();
			this.tabPageEx1 = new RComponent.WinForm.WinControls.TabPageEx();
			this.tabPageEx2 = new RComponent.WinForm.WinControls.TabPageEx();
			this.tabPageEx3 = new RComponent.WinForm.WinControls.TabPageEx();
			this.tabPageEx4 = new RComponent.WinForm.WinControls.TabPageEx();
			this.tabPageEx5 = new RComponent.WinForm.WinControls.TabPageEx();
			this.tabPageEx6 = new RComponent.WinForm.WinControls.TabPageEx();
			this.groupBoxEx1 = new RComponent.WinForm.WinControls.GroupBoxEx();
			this.buttonEx1 = new RComponent.WinForm.WinControls.ButtonEx();
			this.integerTextBox1 = new RComponent.WinForm.WinControls.IntegerTextBox();
			this.buttonEx2 = new RComponent.WinForm.WinControls.ButtonEx();
			this.integerTextBox2 = new RComponent.WinForm.WinControls.IntegerTextBox();
			this.buttonEx3 = new RComponent.WinForm.WinControls.ButtonEx();
			this.integerTextBox3 = new RComponent.WinForm.WinControls.IntegerTextBox();
			this.buttonEx4 = new RComponent.WinForm.WinControls.ButtonEx();
			this.groupBoxEx2 = new RComponent.WinForm.WinControls.GroupBoxEx();
			this.buttonEx5 = new RComponent.WinForm.WinControls.ButtonEx();
			this.listBoxEx1 = new RComponent.WinForm.WinControls.ListBoxEx();
			this.listBoxEx2 = new RComponent.WinForm.WinControls.ListBoxEx();
			this.groupBoxEx3 = new RComponent.WinForm.WinControls.GroupBoxEx();
			this.buttonEx6 = new RComponent.WinForm.WinControls.ButtonEx();
			this.labelEx1 = new RComponent.WinForm.WinControls.LabelEx();
			this.numericUpDownEx1 = new RComponent.WinForm.WinControls.NumericUpDownEx();
			this.labelEx2 = new RComponent.WinForm.WinControls.LabelEx();
			this.numericUpDownEx2 = new RComponent.WinForm.WinControls.NumericUpDownEx();
			this.labelEx3 = new RComponent.WinForm.WinControls.LabelEx();
			this.numericUpDownEx3 = new RComponent.WinForm.WinControls.NumericUpDownEx();
			this.labelEx4 = new RComponent.WinForm.WinControls.LabelEx();
			this.numericUpDownEx4 = new RComponent.WinForm.WinControls.NumericUpDownEx();
			this.labelEx5 = new RComponent.WinForm.WinControls.LabelEx();
			this.textBoxEx1 = new RComponent.WinForm.WinControls.TextBoxEx();
			this.labelEx6 = new RComponent.WinForm.WinControls.LabelEx();
			this.textBoxEx2 = new RComponent.WinForm.WinControls.TextBoxEx();
			this.labelEx7 = new RComponent.WinForm.WinControls.LabelEx();
			this.textBoxEx3 = new RComponent.WinForm.WinControls.TextBoxEx();
			this.labelEx8 = new RComponent.WinForm.WinControls.LabelEx();
			this.colorPicker1 = new RComponent.WinForm.WinControls.ColorPicker();
			this.labelEx9 = new RComponent.WinForm.WinControls.LabelEx();
			this.colorPicker2 = new RComponent.WinForm.WinControls.ColorPicker();
			this.labelEx10 = new RComponent.WinForm.WinControls.LabelEx();
			this.checkComboBox1 = new RComponent.WinForm.WinControls.CheckComboBox();
			this.checkBoxEx1 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.groupBoxEx4 = new RComponent.WinForm.WinControls.GroupBoxEx();
			this.buttonEx7 = new RComponent.WinForm.WinControls.ButtonEx();
			this.doubleTextBox1 = new RComponent.WinForm.WinControls.DoubleTextBox();
			this.buttonEx8 = new RComponent.WinForm.WinControls.ButtonEx();
			this.doubleTextBox2 = new RComponent.WinForm.WinControls.DoubleTextBox();
			this.buttonEx9 = new RComponent.WinForm.WinControls.ButtonEx();
			this.doubleTextBox3 = new RComponent.WinForm.WinControls.DoubleTextBox();
			this.buttonEx10 = new RComponent.WinForm.WinControls.ButtonEx();
			this.groupBoxEx5 = new RComponent.WinForm.WinControls.GroupBoxEx();
			this.buttonEx11 = new RComponent.WinForm.WinControls.ButtonEx();
			this.listBoxEx3 = new RComponent.WinForm.WinControls.ListBoxEx();
			this.listBoxEx4 = new RComponent.WinForm.WinControls.ListBoxEx();
			this.groupBoxEx6 = new RComponent.WinForm.WinControls.GroupBoxEx();
			this.buttonEx12 = new RComponent.WinForm.WinControls.ButtonEx();
			this.labelEx11 = new RComponent.WinForm.WinControls.LabelEx();
			this.numericUpDownEx8 = new RComponent.WinForm.WinControls.NumericUpDownEx();
			this.labelEx12 = new RComponent.WinForm.WinControls.LabelEx();
			this.numericUpDownEx7 = new RComponent.WinForm.WinControls.NumericUpDownEx();
			this.labelEx13 = new RComponent.WinForm.WinControls.LabelEx();
			this.numericUpDownEx6 = new RComponent.WinForm.WinControls.NumericUpDownEx();
			this.labelEx14 = new RComponent.WinForm.WinControls.LabelEx();
			this.numericUpDownEx5 = new RComponent.WinForm.WinControls.NumericUpDownEx();
			this.labelEx15 = new RComponent.WinForm.WinControls.LabelEx();
			this.numericUpDownEx9 = new RComponent.WinForm.WinControls.NumericUpDownEx();
			this.labelEx16 = new RComponent.WinForm.WinControls.LabelEx();
			this.textBoxEx6 = new RComponent.WinForm.WinControls.TextBoxEx();
			this.labelEx17 = new RComponent.WinForm.WinControls.LabelEx();
			this.textBoxEx5 = new RComponent.WinForm.WinControls.TextBoxEx();
			this.labelEx18 = new RComponent.WinForm.WinControls.LabelEx();
			this.textBoxEx4 = new RComponent.WinForm.WinControls.TextBoxEx();
			this.labelEx19 = new RComponent.WinForm.WinControls.LabelEx();
			this.colorPicker4 = new RComponent.WinForm.WinControls.ColorPicker();
			this.labelEx20 = new RComponent.WinForm.WinControls.LabelEx();
			this.colorPicker3 = new RComponent.WinForm.WinControls.ColorPicker();
			this.labelEx21 = new RComponent.WinForm.WinControls.LabelEx();
			this.checkComboBox2 = new RComponent.WinForm.WinControls.CheckComboBox();
			this.checkBoxEx2 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.groupBoxEx7 = new RComponent.WinForm.WinControls.GroupBoxEx();
			this.buttonEx13 = new RComponent.WinForm.WinControls.ButtonEx();
			this.percentTextBox1 = new RComponent.WinForm.WinControls.PercentTextBox();
			this.buttonEx14 = new RComponent.WinForm.WinControls.ButtonEx();
			this.percentTextBox2 = new RComponent.WinForm.WinControls.PercentTextBox();
			this.buttonEx15 = new RComponent.WinForm.WinControls.ButtonEx();
			this.percentTextBox3 = new RComponent.WinForm.WinControls.PercentTextBox();
			this.buttonEx16 = new RComponent.WinForm.WinControls.ButtonEx();
			this.groupBoxEx8 = new RComponent.WinForm.WinControls.GroupBoxEx();
			this.buttonEx17 = new RComponent.WinForm.WinControls.ButtonEx();
			this.listBoxEx5 = new RComponent.WinForm.WinControls.ListBoxEx();
			this.listBoxEx6 = new RComponent.WinForm.WinControls.ListBoxEx();
			this.groupBoxEx9 = new RComponent.WinForm.WinControls.GroupBoxEx();
			this.buttonEx18 = new RComponent.WinForm.WinControls.ButtonEx();
			this.labelEx22 = new RComponent.WinForm.WinControls.LabelEx();
			this.numericUpDownEx12 = new RComponent.WinForm.WinControls.NumericUpDownEx();
			this.labelEx23 = new RComponent.WinForm.WinControls.LabelEx();
			this.numericUpDownEx11 = new RComponent.WinForm.WinControls.NumericUpDownEx();
			this.labelEx24 = new RComponent.WinForm.WinControls.LabelEx();
			this.textBoxEx9 = new RComponent.WinForm.WinControls.TextBoxEx();
			this.labelEx25 = new RComponent.WinForm.WinControls.LabelEx();
			this.textBoxEx8 = new RComponent.WinForm.WinControls.TextBoxEx();
			this.labelEx26 = new RComponent.WinForm.WinControls.LabelEx();
			this.textBoxEx7 = new RComponent.WinForm.WinControls.TextBoxEx();
			this.labelEx27 = new RComponent.WinForm.WinControls.LabelEx();
			this.colorPicker6 = new RComponent.WinForm.WinControls.ColorPicker();
			this.labelEx28 = new RComponent.WinForm.WinControls.LabelEx();
			this.colorPicker5 = new RComponent.WinForm.WinControls.ColorPicker();
			this.labelEx29 = new RComponent.WinForm.WinControls.LabelEx();
			this.checkComboBox3 = new RComponent.WinForm.WinControls.CheckComboBox();
			this.checkBoxEx3 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.groupBoxEx10 = new RComponent.WinForm.WinControls.GroupBoxEx();
			this.buttonEx19 = new RComponent.WinForm.WinControls.ButtonEx();
			this.timeTextBox1 = new RComponent.WinForm.WinControls.TimeTextBox();
			this.buttonEx20 = new RComponent.WinForm.WinControls.ButtonEx();
			this.timeTextBox2 = new RComponent.WinForm.WinControls.TimeTextBox();
			this.buttonEx21 = new RComponent.WinForm.WinControls.ButtonEx();
			this.timeTextBox3 = new RComponent.WinForm.WinControls.TimeTextBox();
			this.buttonEx22 = new RComponent.WinForm.WinControls.ButtonEx();
			this.listBoxEx7 = new RComponent.WinForm.WinControls.ListBoxEx();
			this.groupBoxEx11 = new RComponent.WinForm.WinControls.GroupBoxEx();
			this.buttonEx23 = new RComponent.WinForm.WinControls.ButtonEx();
			this.labelEx30 = new RComponent.WinForm.WinControls.LabelEx();
			this.simpleTimePicker1 = new RComponent.WinForm.WinControls.SimpleTimePicker();
			this.labelEx31 = new RComponent.WinForm.WinControls.LabelEx();
			this.simpleTimePicker2 = new RComponent.WinForm.WinControls.SimpleTimePicker();
			this.labelEx32 = new RComponent.WinForm.WinControls.LabelEx();
			this.textBoxEx10 = new RComponent.WinForm.WinControls.TextBoxEx();
			this.checkBoxEx4 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.checkBoxEx5 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.groupBoxEx12 = new RComponent.WinForm.WinControls.GroupBoxEx();
			this.buttonEx24 = new RComponent.WinForm.WinControls.ButtonEx();
			this.dateTextBox1 = new RComponent.WinForm.WinControls.DateTextBox();
			this.buttonEx25 = new RComponent.WinForm.WinControls.ButtonEx();
			this.dateTextBox2 = new RComponent.WinForm.WinControls.DateTextBox();
			this.buttonEx26 = new RComponent.WinForm.WinControls.ButtonEx();
			this.dateTextBox3 = new RComponent.WinForm.WinControls.DateTextBox();
			this.buttonEx27 = new RComponent.WinForm.WinControls.ButtonEx();
			this.listBoxEx8 = new RComponent.WinForm.WinControls.ListBoxEx();
			this.groupBoxEx13 = new RComponent.WinForm.WinControls.GroupBoxEx();
			this.buttonEx28 = new RComponent.WinForm.WinControls.ButtonEx();
			this.labelEx33 = new RComponent.WinForm.WinControls.LabelEx();
			this.dateTimePickerEx1 = new RComponent.WinForm.WinControls.DateTimePickerEx();
			this.labelEx34 = new RComponent.WinForm.WinControls.LabelEx();
			this.dateTimePickerEx2 = new RComponent.WinForm.WinControls.DateTimePickerEx();
			this.labelEx35 = new RComponent.WinForm.WinControls.LabelEx();
			this.textBoxEx11 = new RComponent.WinForm.WinControls.TextBoxEx();
			this.currencyTextBox1 = new RComponent.WinForm.WinControls.CurrencyTextBox();
			this.buttonEx29 = new RComponent.WinForm.WinControls.ButtonEx();
			this.currencyTextBox2 = new RComponent.WinForm.WinControls.CurrencyTextBox();
			this.buttonEx30 = new RComponent.WinForm.WinControls.ButtonEx();
			this.currencyTextBox3 = new RComponent.WinForm.WinControls.CurrencyTextBox();
			this.buttonEx31 = new RComponent.WinForm.WinControls.ButtonEx();
			this.currencyTextBox4 = new RComponent.WinForm.WinControls.CurrencyTextBox();
			this.buttonEx32 = new RComponent.WinForm.WinControls.ButtonEx();
			this.currencyTextBox5 = new RComponent.WinForm.WinControls.CurrencyTextBox();
			this.buttonEx33 = new RComponent.WinForm.WinControls.ButtonEx();
			((System.ComponentModel.ISupportInitialize)(this.tabControlEx1)).BeginInit();
			this.tabControlEx1.SuspendLayout();
			this.tabPageEx1.SuspendLayout();
			this.tabPageEx2.SuspendLayout();
			this.tabPageEx3.SuspendLayout();
			this.tabPageEx4.SuspendLayout();
			this.tabPageEx5.SuspendLayout();
			this.tabPageEx6.SuspendLayout();
			this.groupBoxEx1.SuspendLayout();
			this.groupBoxEx2.SuspendLayout();
			this.groupBoxEx3.SuspendLayout();
			this.groupBoxEx4.SuspendLayout();
			this.groupBoxEx5.SuspendLayout();
			this.groupBoxEx6.SuspendLayout();
			this.groupBoxEx7.SuspendLayout();
			this.groupBoxEx8.SuspendLayout();
			this.groupBoxEx9.SuspendLayout();
			this.groupBoxEx10.SuspendLayout();
			this.groupBoxEx11.SuspendLayout();
			this.groupBoxEx12.SuspendLayout();
			this.groupBoxEx13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEx1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEx2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEx3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEx4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEx8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEx7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEx6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEx5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEx9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEx12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEx11)).BeginInit();
			this.SuspendLayout();
			// 
			// imageListEx3
			// 
			this.imageListEx3.ImageSize = new System.Drawing.Size(16, 16);
			// 
			// imageListEx2
			// 
			this.imageListEx2.ImageSize = new System.Drawing.Size(16, 16);
			// 
			// imageListEx1
			// 
			this.imageListEx1.ImageSize = new System.Drawing.Size(16, 16);
			// 
			// tabControlEx1
			// 
			this.tabControlEx1.Controls.Add(this.tabPageEx1);
			this.tabControlEx1.Controls.Add(this.tabPageEx2);
			this.tabControlEx1.Controls.Add(this.tabPageEx3);
			this.tabControlEx1.Controls.Add(this.tabPageEx4);
			this.tabControlEx1.Controls.Add(this.tabPageEx5);
			this.tabControlEx1.Controls.Add(this.tabPageEx6);
			this.tabControlEx1.ImageList = this.imageListEx1;
			this.tabControlEx1.Location = new System.Drawing.Point(8, 8);
			this.tabControlEx1.Name = "tabControlEx1";
			this.tabControlEx1.SelectedTab = this.tabPageEx1;
			this.tabControlEx1.Size = new System.Drawing.Size(624, 448);
			this.tabControlEx1.TabIndex = 0;
			// 
			// tabPageEx1
			// 
			this.tabPageEx1.Controls.Add(this.groupBoxEx1);
			this.tabPageEx1.Controls.Add(this.groupBoxEx2);
			this.tabPageEx1.Controls.Add(this.groupBoxEx3);
			this.tabPageEx1.Location = new System.Drawing.Point(4, 26);
			this.tabPageEx1.Name = "tabPageEx1";
			this.tabPageEx1.Size = new System.Drawing.Size(616, 418);
			this.tabPageEx1.TabIndex = 0;
			this.tabPageEx1.Text = "IntegerTextBox";
			// 
			// tabPageEx2
			// 
			this.tabPageEx2.Controls.Add(this.groupBoxEx4);
			this.tabPageEx2.Controls.Add(this.groupBoxEx5);
			this.tabPageEx2.Controls.Add(this.groupBoxEx6);
			this.tabPageEx2.Location = new System.Drawing.Point(4, 26);
			this.tabPageEx2.Name = "tabPageEx2";
			this.tabPageEx2.Size = new System.Drawing.Size(616, 418);
			this.tabPageEx2.TabIndex = 1;
			this.tabPageEx2.Text = "DoubleTextBox";
			// 
			// tabPageEx3
			// 
			this.tabPageEx3.Controls.Add(this.groupBoxEx7);
			this.tabPageEx3.Controls.Add(this.groupBoxEx8);
			this.tabPageEx3.Controls.Add(this.groupBoxEx9);
			this.tabPageEx3.Location = new System.Drawing.Point(4, 26);
			this.tabPageEx3.Name = "tabPageEx3";
			this.tabPageEx3.Size = new System.Drawing.Size(616, 418);
			this.tabPageEx3.TabIndex = 2;
			this.tabPageEx3.Text = "PercentTextBox";
			// 
			// tabPageEx4
			// 
			this.tabPageEx4.Controls.Add(this.groupBoxEx10);
			this.tabPageEx4.Controls.Add(this.groupBoxEx11);
			this.tabPageEx4.Location = new System.Drawing.Point(4, 26);
			this.tabPageEx4.Name = "tabPageEx4";
			this.tabPageEx4.Size = new System.Drawing.Size(616, 418);
			this.tabPageEx4.TabIndex = 3;
			this.tabPageEx4.Text = "TimeTextBox";
			// 
			// tabPageEx5
			// 
			this.tabPageEx5.Controls.Add(this.groupBoxEx12);
			this.tabPageEx5.Controls.Add(this.groupBoxEx13);
			this.tabPageEx5.Location = new System.Drawing.Point(4, 26);
			this.tabPageEx5.Name = "tabPageEx5";
			this.tabPageEx5.Size = new System.Drawing.Size(616, 418);
			this.tabPageEx5.TabIndex = 4;
			this.tabPageEx5.Text = "DateTextBox";
			// 
			// tabPageEx6
			// 
			this.tabPageEx6.Controls.Add(this.currencyTextBox1);
			this.tabPageEx6.Controls.Add(this.buttonEx29);
			this.tabPageEx6.Controls.Add(this.currencyTextBox2);
			this.tabPageEx6.Controls.Add(this.buttonEx30);
			this.tabPageEx6.Controls.Add(this.currencyTextBox3);
			this.tabPageEx6.Controls.Add(this.buttonEx31);
			this.tabPageEx6.Controls.Add(this.currencyTextBox4);
			this.tabPageEx6.Controls.Add(this.buttonEx32);
			this.tabPageEx6.Controls.Add(this.currencyTextBox5);
			this.tabPageEx6.Controls.Add(this.buttonEx33);
			this.tabPageEx6.Location = new System.Drawing.Point(4, 26);
			this.tabPageEx6.Name = "tabPageEx6";
			this.tabPageEx6.Size = new System.Drawing.Size(616, 418);
			this.tabPageEx6.TabIndex = 5;
			this.tabPageEx6.Text = "CurrencyTextBox";
			// 
			// groupBoxEx1
			// 
			this.groupBoxEx1.Controls.Add(this.buttonEx1);
			this.groupBoxEx1.Controls.Add(this.integerTextBox1);
			this.groupBoxEx1.Controls.Add(this.buttonEx2);
			this.groupBoxEx1.Controls.Add(this.integerTextBox2);
			this.groupBoxEx1.Controls.Add(this.buttonEx3);
			this.groupBoxEx1.Controls.Add(this.integerTextBox3);
			this.groupBoxEx1.Controls.Add(this.buttonEx4);
			this.groupBoxEx1.Location = new System.Drawing.Point(8, 8);
			this.groupBoxEx1.Name = "groupBoxEx1";
			this.groupBoxEx1.Size = new System.Drawing.Size(240, 124);
			this.groupBoxEx1.TabIndex = 0;
			this.groupBoxEx1.Text = "Samples";
			// 
			// buttonEx1
			// 
			this.buttonEx1.Location = new System.Drawing.Point(208, 96);
			this.buttonEx1.Name = "buttonEx1";
			this.buttonEx1.Size = new System.Drawing.Size(24, 20);
			this.buttonEx1.TabIndex = 90;
			this.buttonEx1.Text = "";
			// 
			// integerTextBox1
			// 
			this.integerTextBox1.Location = new System.Drawing.Point(16, 24);
			this.integerTextBox1.Name = "integerTextBox1";
			this.integerTextBox1.Size = new System.Drawing.Size(150, 20);
			this.integerTextBox1.TabIndex = 0;
			this.integerTextBox1.Text = "12345";
			this.integerTextBox1.TextChanged += new System.EventHandler(this.integerTextBox1_TextChanged);
			// 
			// buttonEx2
			// 
			this.buttonEx2.Location = new System.Drawing.Point(174, 24);
			this.buttonEx2.Name = "buttonEx2";
			this.buttonEx2.Size = new System.Drawing.Size(24, 20);
			this.buttonEx2.TabIndex = 10;
			this.buttonEx2.Text = "";
			// 
			// integerTextBox2
			// 
			this.integerTextBox2.Location = new System.Drawing.Point(16, 56);
			this.integerTextBox2.Name = "integerTextBox2";
			this.integerTextBox2.Size = new System.Drawing.Size(150, 20);
			this.integerTextBox2.TabIndex = 1;
			this.integerTextBox2.Text = "-678";
			this.integerTextBox2.TextChanged += new System.EventHandler(this.integerTextBox2_TextChanged);
			// 
			// buttonEx3
			// 
			this.buttonEx3.Location = new System.Drawing.Point(174, 56);
			this.buttonEx3.Name = "buttonEx3";
			this.buttonEx3.Size = new System.Drawing.Size(24, 20);
			this.buttonEx3.TabIndex = 11;
			this.buttonEx3.Text = "";
			// 
			// integerTextBox3
			// 
			this.integerTextBox3.Location = new System.Drawing.Point(16, 88);
			this.integerTextBox3.Name = "integerTextBox3";
			this.integerTextBox3.Size = new System.Drawing.Size(150, 20);
			this.integerTextBox3.TabIndex = 2;
			this.integerTextBox3.Text = "0";
			this.integerTextBox3.TextChanged += new System.EventHandler(this.integerTextBox3_TextChanged);
			// 
			// buttonEx4
			// 
			this.buttonEx4.Location = new System.Drawing.Point(174, 88);
			this.buttonEx4.Name = "buttonEx4";
			this.buttonEx4.Size = new System.Drawing.Size(24, 20);
			this.buttonEx4.TabIndex = 12;
			this.buttonEx4.Text = "";
			// 
			// groupBoxEx2
			// 
			this.groupBoxEx2.Controls.Add(this.buttonEx5);
			this.groupBoxEx2.Controls.Add(this.listBoxEx1);
			this.groupBoxEx2.Controls.Add(this.listBoxEx2);
			this.groupBoxEx2.Location = new System.Drawing.Point(8, 140);
			this.groupBoxEx2.Name = "groupBoxEx2";
			this.groupBoxEx2.Size = new System.Drawing.Size(240, 268);
			this.groupBoxEx2.TabIndex = 1;
			this.groupBoxEx2.Text = "Events";
			// 
			// buttonEx5
			// 
			this.buttonEx5.Location = new System.Drawing.Point(208, 240);
			this.buttonEx5.Name = "buttonEx5";
			this.buttonEx5.Size = new System.Drawing.Size(24, 20);
			this.buttonEx5.TabIndex = 90;
			this.buttonEx5.Text = "";
			// 
			// listBoxEx1
			// 
			this.listBoxEx1.ImageList = this.imageListEx3;
			this.listBoxEx1.Location = new System.Drawing.Point(8, 20);
			this.listBoxEx1.Name = "listBoxEx1";
			this.listBoxEx1.Size = new System.Drawing.Size(224, 96);
			this.listBoxEx1.TabIndex = 0;
			// 
			// listBoxEx2
			// 
			this.listBoxEx2.ImageList = this.imageListEx3;
			this.listBoxEx2.Location = new System.Drawing.Point(8, 124);
			this.listBoxEx2.Name = "listBoxEx2";
			this.listBoxEx2.Size = new System.Drawing.Size(224, 96);
			this.listBoxEx2.TabIndex = 1;
			// 
			// groupBoxEx3
			// 
			this.groupBoxEx3.Controls.Add(this.buttonEx6);
			this.groupBoxEx3.Controls.Add(this.labelEx1);
			this.groupBoxEx3.Controls.Add(this.numericUpDownEx1);
			this.groupBoxEx3.Controls.Add(this.labelEx2);
			this.groupBoxEx3.Controls.Add(this.numericUpDownEx2);
			this.groupBoxEx3.Controls.Add(this.labelEx3);
			this.groupBoxEx3.Controls.Add(this.numericUpDownEx3);
			this.groupBoxEx3.Controls.Add(this.labelEx4);
			this.groupBoxEx3.Controls.Add(this.numericUpDownEx4);
			this.groupBoxEx3.Controls.Add(this.labelEx5);
			this.groupBoxEx3.Controls.Add(this.textBoxEx1);
			this.groupBoxEx3.Controls.Add(this.labelEx6);
			this.groupBoxEx3.Controls.Add(this.textBoxEx2);
			this.groupBoxEx3.Controls.Add(this.labelEx7);
			this.groupBoxEx3.Controls.Add(this.textBoxEx3);
			this.groupBoxEx3.Controls.Add(this.labelEx8);
			this.groupBoxEx3.Controls.Add(this.colorPicker1);
			this.groupBoxEx3.Controls.Add(this.labelEx9);
			this.groupBoxEx3.Controls.Add(this.colorPicker2);
			this.groupBoxEx3.Controls.Add(this.labelEx10);
			this.groupBoxEx3.Controls.Add(this.checkComboBox1);
			this.groupBoxEx3.Controls.Add(this.checkBoxEx1);
			this.groupBoxEx3.Location = new System.Drawing.Point(256, 8);
			this.groupBoxEx3.Name = "groupBoxEx3";
			this.groupBoxEx3.Size = new System.Drawing.Size(352, 400);
			this.groupBoxEx3.TabIndex = 2;
			this.groupBoxEx3.Text = "Properties";
			// 
			// buttonEx6
			// 
			this.buttonEx6.Location = new System.Drawing.Point(320, 372);
			this.buttonEx6.Name = "buttonEx6";
			this.buttonEx6.Size = new System.Drawing.Size(24, 20);
			this.buttonEx6.TabIndex = 90;
			this.buttonEx6.Text = "";
			// 
			// labelEx1
			// 
			this.labelEx1.Location = new System.Drawing.Point(8, 22);
			this.labelEx1.Name = "labelEx1";
			this.labelEx1.Size = new System.Drawing.Size(130, 20);
			this.labelEx1.TabIndex = 0;
			this.labelEx1.Text = "Digits in group";
			// 
			// numericUpDownEx1
			// 
			this.numericUpDownEx1.Location = new System.Drawing.Point(144, 20);
			this.numericUpDownEx1.Maximum = new decimal(new int[] {10, 0, 0, 0});
			this.numericUpDownEx1.Name = "numericUpDownEx1";
			this.numericUpDownEx1.Size = new System.Drawing.Size(80, 20);
			this.numericUpDownEx1.TabIndex = 1;
			this.numericUpDownEx1.ValueChanged += new System.EventHandler(this.numericUpDownEx1_ValueChanged);
			// 
			// labelEx2
			// 
			this.labelEx2.Location = new System.Drawing.Point(8, 50);
			this.labelEx2.Name = "labelEx2";
			this.labelEx2.Size = new System.Drawing.Size(130, 20);
			this.labelEx2.TabIndex = 2;
			this.labelEx2.Text = "Minimum";
			// 
			// numericUpDownEx2
			// 
			this.numericUpDownEx2.Location = new System.Drawing.Point(144, 48);
			this.numericUpDownEx2.Name = "numericUpDownEx2";
			this.numericUpDownEx2.Size = new System.Drawing.Size(80, 20);
			this.numericUpDownEx2.TabIndex = 3;
			this.numericUpDownEx2.ValueChanged += new System.EventHandler(this.numericUpDownEx2_ValueChanged);
			// 
			// labelEx3
			// 
			this.labelEx3.Location = new System.Drawing.Point(8, 78);
			this.labelEx3.Name = "labelEx3";
			this.labelEx3.Size = new System.Drawing.Size(130, 20);
			this.labelEx3.TabIndex = 4;
			this.labelEx3.Text = "Maximum";
			// 
			// numericUpDownEx3
			// 
			this.numericUpDownEx3.Location = new System.Drawing.Point(144, 76);
			this.numericUpDownEx3.Name = "numericUpDownEx3";
			this.numericUpDownEx3.Size = new System.Drawing.Size(80, 20);
			this.numericUpDownEx3.TabIndex = 5;
			this.numericUpDownEx3.ValueChanged += new System.EventHandler(this.numericUpDownEx3_ValueChanged);
			// 
			// labelEx4
			// 
			this.labelEx4.Location = new System.Drawing.Point(8, 106);
			this.labelEx4.Name = "labelEx4";
			this.labelEx4.Size = new System.Drawing.Size(130, 20);
			this.labelEx4.TabIndex = 6;
			this.labelEx4.Text = "Max whole digits";
			// 
			// numericUpDownEx4
			// 
			this.numericUpDownEx4.Location = new System.Drawing.Point(144, 104);
			this.numericUpDownEx4.Maximum = new decimal(new int[] {28, 0, 0, 0});
			this.numericUpDownEx4.Name = "numericUpDownEx4";
			this.numericUpDownEx4.Size = new System.Drawing.Size(80, 20);
			this.numericUpDownEx4.TabIndex = 7;
			this.numericUpDownEx4.ValueChanged += new System.EventHandler(this.numericUpDownEx4_ValueChanged);
			// 
			// labelEx5
			// 
			this.labelEx5.Location = new System.Drawing.Point(8, 134);
			this.labelEx5.Name = "labelEx5";
			this.labelEx5.Size = new System.Drawing.Size(130, 20);
			this.labelEx5.TabIndex = 8;
			this.labelEx5.Text = "Group separator";
			// 
			// textBoxEx1
			// 
			this.textBoxEx1.Location = new System.Drawing.Point(144, 132);
			this.textBoxEx1.Name = "textBoxEx1";
			this.textBoxEx1.Size = new System.Drawing.Size(80, 20);
			this.textBoxEx1.TabIndex = 9;
			this.textBoxEx1.Text = ",";
			this.textBoxEx1.TextChanged += new System.EventHandler(this.textBoxEx1_TextChanged);
			// 
			// labelEx6
			// 
			this.labelEx6.Location = new System.Drawing.Point(8, 162);
			this.labelEx6.Name = "labelEx6";
			this.labelEx6.Size = new System.Drawing.Size(130, 20);
			this.labelEx6.TabIndex = 10;
			this.labelEx6.Text = "Negative sign";
			// 
			// textBoxEx2
			// 
			this.textBoxEx2.Location = new System.Drawing.Point(144, 160);
			this.textBoxEx2.Name = "textBoxEx2";
			this.textBoxEx2.Size = new System.Drawing.Size(80, 20);
			this.textBoxEx2.TabIndex = 11;
			this.textBoxEx2.Text = "-";
			this.textBoxEx2.TextChanged += new System.EventHandler(this.textBoxEx2_TextChanged);
			// 
			// labelEx7
			// 
			this.labelEx7.Location = new System.Drawing.Point(8, 190);
			this.labelEx7.Name = "labelEx7";
			this.labelEx7.Size = new System.Drawing.Size(130, 20);
			this.labelEx7.TabIndex = 12;
			this.labelEx7.Text = "Prefix";
			// 
			// textBoxEx3
			// 
			this.textBoxEx3.Location = new System.Drawing.Point(144, 188);
			this.textBoxEx3.Name = "textBoxEx3";
			this.textBoxEx3.Size = new System.Drawing.Size(80, 20);
			this.textBoxEx3.TabIndex = 13;
			this.textBoxEx3.TextChanged += new System.EventHandler(this.textBoxEx3_TextChanged);
			// 
			// labelEx8
			// 
			this.labelEx8.Location = new System.Drawing.Point(8, 218);
			this.labelEx8.Name = "labelEx8";
			this.labelEx8.Size = new System.Drawing.Size(130, 20);
			this.labelEx8.TabIndex = 14;
			this.labelEx8.Text = "Negative color";
			// 
			// colorPicker1
			// 
			this.colorPicker1.Location = new System.Drawing.Point(144, 216);
			this.colorPicker1.Name = "colorPicker1";
			this.colorPicker1.Size = new System.Drawing.Size(80, 20);
			this.colorPicker1.TabIndex = 15;
			this.colorPicker1.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker1_ColorChange);
			// 
			// labelEx9
			// 
			this.labelEx9.Location = new System.Drawing.Point(8, 246);
			this.labelEx9.Name = "labelEx9";
			this.labelEx9.Size = new System.Drawing.Size(130, 20);
			this.labelEx9.TabIndex = 16;
			this.labelEx9.Text = "Positive color";
			// 
			// colorPicker2
			// 
			this.colorPicker2.Location = new System.Drawing.Point(144, 244);
			this.colorPicker2.Name = "colorPicker2";
			this.colorPicker2.Size = new System.Drawing.Size(80, 20);
			this.colorPicker2.TabIndex = 17;
			this.colorPicker2.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker2_ColorChange);
			// 
			// labelEx10
			// 
			this.labelEx10.Location = new System.Drawing.Point(8, 274);
			this.labelEx10.Name = "labelEx10";
			this.labelEx10.Size = new System.Drawing.Size(130, 20);
			this.labelEx10.TabIndex = 18;
			this.labelEx10.Text = "Lost focus actions";
			// 
			// checkComboBox1
			// 
			this.checkComboBox1.ImageList = this.imageListEx2;
			this.checkComboBox1.Location = new System.Drawing.Point(144, 272);
			this.checkComboBox1.Name = "checkComboBox1";
			this.checkComboBox1.Size = new System.Drawing.Size(190, 20);
			this.checkComboBox1.TabIndex = 19;
			this.checkComboBox1.CheckChange += new RComponent.WinForm.WinControls.CheckChangeChangedEventHandler(this.checkComboBox1_CheckChange);
			// 
			// checkBoxEx1
			// 
			this.checkBoxEx1.Location = new System.Drawing.Point(8, 300);
			this.checkBoxEx1.Name = "checkBoxEx1";
			this.checkBoxEx1.Size = new System.Drawing.Size(200, 20);
			this.checkBoxEx1.TabIndex = 40;
			this.checkBoxEx1.Text = "Allow negative";
			this.checkBoxEx1.Checked = true;
			this.checkBoxEx1.CheckedChanged += new System.EventHandler(this.checkBoxEx1_CheckedChanged);
			// 
			// groupBoxEx4
			// 
			this.groupBoxEx4.Controls.Add(this.buttonEx7);
			this.groupBoxEx4.Controls.Add(this.doubleTextBox1);
			this.groupBoxEx4.Controls.Add(this.buttonEx8);
			this.groupBoxEx4.Controls.Add(this.doubleTextBox2);
			this.groupBoxEx4.Controls.Add(this.buttonEx9);
			this.groupBoxEx4.Controls.Add(this.doubleTextBox3);
			this.groupBoxEx4.Controls.Add(this.buttonEx10);
			this.groupBoxEx4.Location = new System.Drawing.Point(8, 8);
			this.groupBoxEx4.Name = "groupBoxEx4";
			this.groupBoxEx4.Size = new System.Drawing.Size(240, 124);
			this.groupBoxEx4.TabIndex = 0;
			this.groupBoxEx4.Text = "Samples";
			// 
			// buttonEx7
			// 
			this.buttonEx7.Location = new System.Drawing.Point(208, 96);
			this.buttonEx7.Name = "buttonEx7";
			this.buttonEx7.Size = new System.Drawing.Size(24, 20);
			this.buttonEx7.TabIndex = 90;
			this.buttonEx7.Text = "";
			// 
			// doubleTextBox1
			// 
			this.doubleTextBox1.Location = new System.Drawing.Point(16, 24);
			this.doubleTextBox1.Name = "doubleTextBox1";
			this.doubleTextBox1.Size = new System.Drawing.Size(150, 20);
			this.doubleTextBox1.TabIndex = 0;
			this.doubleTextBox1.Text = "1234.56";
			this.doubleTextBox1.TextChanged += new System.EventHandler(this.doubleTextBox1_TextChanged);
			// 
			// buttonEx8
			// 
			this.buttonEx8.Location = new System.Drawing.Point(174, 24);
			this.buttonEx8.Name = "buttonEx8";
			this.buttonEx8.Size = new System.Drawing.Size(24, 20);
			this.buttonEx8.TabIndex = 10;
			this.buttonEx8.Text = "";
			// 
			// doubleTextBox2
			// 
			this.doubleTextBox2.Location = new System.Drawing.Point(16, 56);
			this.doubleTextBox2.Name = "doubleTextBox2";
			this.doubleTextBox2.Size = new System.Drawing.Size(150, 20);
			this.doubleTextBox2.TabIndex = 1;
			this.doubleTextBox2.Text = "-78.9";
			this.doubleTextBox2.TextChanged += new System.EventHandler(this.doubleTextBox2_TextChanged);
			// 
			// buttonEx9
			// 
			this.buttonEx9.Location = new System.Drawing.Point(174, 56);
			this.buttonEx9.Name = "buttonEx9";
			this.buttonEx9.Size = new System.Drawing.Size(24, 20);
			this.buttonEx9.TabIndex = 11;
			this.buttonEx9.Text = "";
			// 
			// doubleTextBox3
			// 
			this.doubleTextBox3.Location = new System.Drawing.Point(16, 88);
			this.doubleTextBox3.Name = "doubleTextBox3";
			this.doubleTextBox3.Size = new System.Drawing.Size(150, 20);
			this.doubleTextBox3.TabIndex = 2;
			this.doubleTextBox3.Text = "0.5";
			this.doubleTextBox3.TextChanged += new System.EventHandler(this.doubleTextBox3_TextChanged);
			// 
			// buttonEx10
			// 
			this.buttonEx10.Location = new System.Drawing.Point(174, 88);
			this.buttonEx10.Name = "buttonEx10";
			this.buttonEx10.Size = new System.Drawing.Size(24, 20);
			this.buttonEx10.TabIndex = 12;
			this.buttonEx10.Text = "";
			// 
			// groupBoxEx5
			// 
			this.groupBoxEx5.Controls.Add(this.buttonEx11);
			this.groupBoxEx5.Controls.Add(this.listBoxEx3);
			this.groupBoxEx5.Controls.Add(this.listBoxEx4);
			this.groupBoxEx5.Location = new System.Drawing.Point(8, 140);
			this.groupBoxEx5.Name = "groupBoxEx5";
			this.groupBoxEx5.Size = new System.Drawing.Size(240, 268);
			this.groupBoxEx5.TabIndex = 1;
			this.groupBoxEx5.Text = "Events";
			// 
			// buttonEx11
			// 
			this.buttonEx11.Location = new System.Drawing.Point(208, 240);
			this.buttonEx11.Name = "buttonEx11";
			this.buttonEx11.Size = new System.Drawing.Size(24, 20);
			this.buttonEx11.TabIndex = 90;
			this.buttonEx11.Text = "";
			// 
			// listBoxEx3
			// 
			this.listBoxEx3.ImageList = this.imageListEx3;
			this.listBoxEx3.Location = new System.Drawing.Point(8, 20);
			this.listBoxEx3.Name = "listBoxEx3";
			this.listBoxEx3.Size = new System.Drawing.Size(224, 96);
			this.listBoxEx3.TabIndex = 0;
			// 
			// listBoxEx4
			// 
			this.listBoxEx4.ImageList = this.imageListEx3;
			this.listBoxEx4.Location = new System.Drawing.Point(8, 124);
			this.listBoxEx4.Name = "listBoxEx4";
			this.listBoxEx4.Size = new System.Drawing.Size(224, 96);
			this.listBoxEx4.TabIndex = 1;
			// 
			// groupBoxEx6
			// 
			this.groupBoxEx6.Controls.Add(this.buttonEx12);
			this.groupBoxEx6.Controls.Add(this.labelEx11);
			this.groupBoxEx6.Controls.Add(this.numericUpDownEx8);
			this.groupBoxEx6.Controls.Add(this.labelEx12);
			this.groupBoxEx6.Controls.Add(this.numericUpDownEx7);
			this.groupBoxEx6.Controls.Add(this.labelEx13);
			this.groupBoxEx6.Controls.Add(this.numericUpDownEx6);
			this.groupBoxEx6.Controls.Add(this.labelEx14);
			this.groupBoxEx6.Controls.Add(this.numericUpDownEx5);
			this.groupBoxEx6.Controls.Add(this.labelEx15);
			this.groupBoxEx6.Controls.Add(this.numericUpDownEx9);
			this.groupBoxEx6.Controls.Add(this.labelEx16);
			this.groupBoxEx6.Controls.Add(this.textBoxEx6);
			this.groupBoxEx6.Controls.Add(this.labelEx17);
			this.groupBoxEx6.Controls.Add(this.textBoxEx5);
			this.groupBoxEx6.Controls.Add(this.labelEx18);
			this.groupBoxEx6.Controls.Add(this.textBoxEx4);
			this.groupBoxEx6.Controls.Add(this.labelEx19);
			this.groupBoxEx6.Controls.Add(this.colorPicker4);
			this.groupBoxEx6.Controls.Add(this.labelEx20);
			this.groupBoxEx6.Controls.Add(this.colorPicker3);
			this.groupBoxEx6.Controls.Add(this.labelEx21);
			this.groupBoxEx6.Controls.Add(this.checkComboBox2);
			this.groupBoxEx6.Controls.Add(this.checkBoxEx2);
			this.groupBoxEx6.Location = new System.Drawing.Point(256, 8);
			this.groupBoxEx6.Name = "groupBoxEx6";
			this.groupBoxEx6.Size = new System.Drawing.Size(352, 400);
			this.groupBoxEx6.TabIndex = 2;
			this.groupBoxEx6.Text = "Properties";
			// 
			// buttonEx12
			// 
			this.buttonEx12.Location = new System.Drawing.Point(320, 372);
			this.buttonEx12.Name = "buttonEx12";
			this.buttonEx12.Size = new System.Drawing.Size(24, 20);
			this.buttonEx12.TabIndex = 90;
			this.buttonEx12.Text = "";
			// 
			// labelEx11
			// 
			this.labelEx11.Location = new System.Drawing.Point(8, 22);
			this.labelEx11.Name = "labelEx11";
			this.labelEx11.Size = new System.Drawing.Size(130, 20);
			this.labelEx11.TabIndex = 0;
			this.labelEx11.Text = "Digits in group";
			// 
			// numericUpDownEx8
			// 
			this.numericUpDownEx8.Location = new System.Drawing.Point(144, 20);
			this.numericUpDownEx8.Maximum = new decimal(new int[] {10, 0, 0, 0});
			this.numericUpDownEx8.Name = "numericUpDownEx8";
			this.numericUpDownEx8.Size = new System.Drawing.Size(80, 20);
			this.numericUpDownEx8.TabIndex = 1;
			this.numericUpDownEx8.ValueChanged += new System.EventHandler(this.numericUpDownEx8_ValueChanged);
			// 
			// labelEx12
			// 
			this.labelEx12.Location = new System.Drawing.Point(8, 50);
			this.labelEx12.Name = "labelEx12";
			this.labelEx12.Size = new System.Drawing.Size(130, 20);
			this.labelEx12.TabIndex = 2;
			this.labelEx12.Text = "Minimum";
			// 
			// numericUpDownEx7
			// 
			this.numericUpDownEx7.Location = new System.Drawing.Point(144, 48);
			this.numericUpDownEx7.Name = "numericUpDownEx7";
			this.numericUpDownEx7.Size = new System.Drawing.Size(80, 20);
			this.numericUpDownEx7.TabIndex = 3;
			this.numericUpDownEx7.ValueChanged += new System.EventHandler(this.numericUpDownEx7_ValueChanged);
			// 
			// labelEx13
			// 
			this.labelEx13.Location = new System.Drawing.Point(8, 78);
			this.labelEx13.Name = "labelEx13";
			this.labelEx13.Size = new System.Drawing.Size(130, 20);
			this.labelEx13.TabIndex = 4;
			this.labelEx13.Text = "Maximum";
			// 
			// numericUpDownEx6
			// 
			this.numericUpDownEx6.Location = new System.Drawing.Point(144, 76);
			this.numericUpDownEx6.Name = "numericUpDownEx6";
			this.numericUpDownEx6.Size = new System.Drawing.Size(80, 20);
			this.numericUpDownEx6.TabIndex = 5;
			this.numericUpDownEx6.ValueChanged += new System.EventHandler(this.numericUpDownEx6_ValueChanged);
			// 
			// labelEx14
			// 
			this.labelEx14.Location = new System.Drawing.Point(8, 106);
			this.labelEx14.Name = "labelEx14";
			this.labelEx14.Size = new System.Drawing.Size(130, 20);
			this.labelEx14.TabIndex = 6;
			this.labelEx14.Text = "Max whole digits";
			// 
			// numericUpDownEx5
			// 
			this.numericUpDownEx5.Location = new System.Drawing.Point(144, 104);
			this.numericUpDownEx5.Maximum = new decimal(new int[] {28, 0, 0, 0});
			this.numericUpDownEx5.Name = "numericUpDownEx5";
			this.numericUpDownEx5.Size = new System.Drawing.Size(80, 20);
			this.numericUpDownEx5.TabIndex = 7;
			this.numericUpDownEx5.ValueChanged += new System.EventHandler(this.numericUpDownEx5_ValueChanged);
			// 
			// labelEx15
			// 
			this.labelEx15.Location = new System.Drawing.Point(8, 134);
			this.labelEx15.Name = "labelEx15";
			this.labelEx15.Size = new System.Drawing.Size(130, 20);
			this.labelEx15.TabIndex = 8;
			this.labelEx15.Text = "Max decimal places";
			// 
			// numericUpDownEx9
			// 
			this.numericUpDownEx9.Location = new System.Drawing.Point(144, 132);
			this.numericUpDownEx9.Maximum = new decimal(new int[] {28, 0, 0, 0});
			this.numericUpDownEx9.Name = "numericUpDownEx9";
			this.numericUpDownEx9.Size = new System.Drawing.Size(80, 20);
			this.numericUpDownEx9.TabIndex = 9;
			this.numericUpDownEx9.ValueChanged += new System.EventHandler(this.numericUpDownEx9_ValueChanged);
			// 
			// labelEx16
			// 
			this.labelEx16.Location = new System.Drawing.Point(8, 162);
			this.labelEx16.Name = "labelEx16";
			this.labelEx16.Size = new System.Drawing.Size(130, 20);
			this.labelEx16.TabIndex = 10;
			this.labelEx16.Text = "Group separator";
			// 
			// textBoxEx6
			// 
			this.textBoxEx6.Location = new System.Drawing.Point(144, 160);
			this.textBoxEx6.Name = "textBoxEx6";
			this.textBoxEx6.Size = new System.Drawing.Size(80, 20);
			this.textBoxEx6.TabIndex = 11;
			this.textBoxEx6.Text = ",";
			this.textBoxEx6.TextChanged += new System.EventHandler(this.textBoxEx6_TextChanged);
			// 
			// labelEx17
			// 
			this.labelEx17.Location = new System.Drawing.Point(8, 190);
			this.labelEx17.Name = "labelEx17";
			this.labelEx17.Size = new System.Drawing.Size(130, 20);
			this.labelEx17.TabIndex = 12;
			this.labelEx17.Text = "Negative sign";
			// 
			// textBoxEx5
			// 
			this.textBoxEx5.Location = new System.Drawing.Point(144, 188);
			this.textBoxEx5.Name = "textBoxEx5";
			this.textBoxEx5.Size = new System.Drawing.Size(80, 20);
			this.textBoxEx5.TabIndex = 13;
			this.textBoxEx5.Text = "-";
			this.textBoxEx5.TextChanged += new System.EventHandler(this.textBoxEx5_TextChanged);
			// 
			// labelEx18
			// 
			this.labelEx18.Location = new System.Drawing.Point(8, 218);
			this.labelEx18.Name = "labelEx18";
			this.labelEx18.Size = new System.Drawing.Size(130, 20);
			this.labelEx18.TabIndex = 14;
			this.labelEx18.Text = "Prefix";
			// 
			// textBoxEx4
			// 
			this.textBoxEx4.Location = new System.Drawing.Point(144, 216);
			this.textBoxEx4.Name = "textBoxEx4";
			this.textBoxEx4.Size = new System.Drawing.Size(80, 20);
			this.textBoxEx4.TabIndex = 15;
			this.textBoxEx4.TextChanged += new System.EventHandler(this.textBoxEx4_TextChanged);
			// 
			// labelEx19
			// 
			this.labelEx19.Location = new System.Drawing.Point(8, 246);
			this.labelEx19.Name = "labelEx19";
			this.labelEx19.Size = new System.Drawing.Size(130, 20);
			this.labelEx19.TabIndex = 16;
			this.labelEx19.Text = "Negative color";
			// 
			// colorPicker4
			// 
			this.colorPicker4.Location = new System.Drawing.Point(144, 244);
			this.colorPicker4.Name = "colorPicker4";
			this.colorPicker4.Size = new System.Drawing.Size(80, 20);
			this.colorPicker4.TabIndex = 17;
			this.colorPicker4.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker4_ColorChange);
			// 
			// labelEx20
			// 
			this.labelEx20.Location = new System.Drawing.Point(8, 274);
			this.labelEx20.Name = "labelEx20";
			this.labelEx20.Size = new System.Drawing.Size(130, 20);
			this.labelEx20.TabIndex = 18;
			this.labelEx20.Text = "Positive color";
			// 
			// colorPicker3
			// 
			this.colorPicker3.Location = new System.Drawing.Point(144, 272);
			this.colorPicker3.Name = "colorPicker3";
			this.colorPicker3.Size = new System.Drawing.Size(80, 20);
			this.colorPicker3.TabIndex = 19;
			this.colorPicker3.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker3_ColorChange);
			// 
			// labelEx21
			// 
			this.labelEx21.Location = new System.Drawing.Point(8, 302);
			this.labelEx21.Name = "labelEx21";
			this.labelEx21.Size = new System.Drawing.Size(130, 20);
			this.labelEx21.TabIndex = 20;
			this.labelEx21.Text = "Lost focus actions";
			// 
			// checkComboBox2
			// 
			this.checkComboBox2.ImageList = this.imageListEx2;
			this.checkComboBox2.Location = new System.Drawing.Point(144, 300);
			this.checkComboBox2.Name = "checkComboBox2";
			this.checkComboBox2.Size = new System.Drawing.Size(190, 20);
			this.checkComboBox2.TabIndex = 21;
			this.checkComboBox2.CheckChange += new RComponent.WinForm.WinControls.CheckChangeChangedEventHandler(this.checkComboBox2CheckedChanged);
			// 
			// checkBoxEx2
			// 
			this.checkBoxEx2.Location = new System.Drawing.Point(8, 328);
			this.checkBoxEx2.Name = "checkBoxEx2";
			this.checkBoxEx2.Size = new System.Drawing.Size(200, 20);
			this.checkBoxEx2.TabIndex = 40;
			this.checkBoxEx2.Text = "Allow negative";
			this.checkBoxEx2.Checked = true;
			this.checkBoxEx2.CheckedChanged += new System.EventHandler(this.checkBoxEx2_CheckedChanged);
			// 
			// groupBoxEx7
			// 
			this.groupBoxEx7.Controls.Add(this.buttonEx13);
			this.groupBoxEx7.Controls.Add(this.percentTextBox1);
			this.groupBoxEx7.Controls.Add(this.buttonEx14);
			this.groupBoxEx7.Controls.Add(this.percentTextBox2);
			this.groupBoxEx7.Controls.Add(this.buttonEx15);
			this.groupBoxEx7.Controls.Add(this.percentTextBox3);
			this.groupBoxEx7.Controls.Add(this.buttonEx16);
			this.groupBoxEx7.Location = new System.Drawing.Point(8, 8);
			this.groupBoxEx7.Name = "groupBoxEx7";
			this.groupBoxEx7.Size = new System.Drawing.Size(240, 124);
			this.groupBoxEx7.TabIndex = 0;
			this.groupBoxEx7.Text = "Samples";
			// 
			// buttonEx13
			// 
			this.buttonEx13.Location = new System.Drawing.Point(208, 96);
			this.buttonEx13.Name = "buttonEx13";
			this.buttonEx13.Size = new System.Drawing.Size(24, 20);
			this.buttonEx13.TabIndex = 90;
			this.buttonEx13.Text = "";
			// 
			// percentTextBox1
			// 
			this.percentTextBox1.Location = new System.Drawing.Point(16, 24);
			this.percentTextBox1.Name = "percentTextBox1";
			this.percentTextBox1.Size = new System.Drawing.Size(150, 20);
			this.percentTextBox1.TabIndex = 0;
			this.percentTextBox1.Text = "12.5";
			this.percentTextBox1.TextChanged += new System.EventHandler(this.percentTextBox1_TextChanged);
			this.percentTextBox1.NumericPropertyChange += new RComponent.WinForm.WinControls.TextBoxNumericBasePropertyChangedEventHandler(this.percentTextBox1_NumericPropertyChange);
			// 
			// buttonEx14
			// 
			this.buttonEx14.Location = new System.Drawing.Point(174, 24);
			this.buttonEx14.Name = "buttonEx14";
			this.buttonEx14.Size = new System.Drawing.Size(24, 20);
			this.buttonEx14.TabIndex = 10;
			this.buttonEx14.Text = "";
			// 
			// percentTextBox2
			// 
			this.percentTextBox2.Location = new System.Drawing.Point(16, 56);
			this.percentTextBox2.Name = "percentTextBox2";
			this.percentTextBox2.Size = new System.Drawing.Size(150, 20);
			this.percentTextBox2.TabIndex = 1;
			this.percentTextBox2.Text = "-40";
			this.percentTextBox2.TextChanged += new System.EventHandler(this.percentTextBox2_TextChanged);
			// 
			// buttonEx15
			// 
			this.buttonEx15.Location = new System.Drawing.Point(174, 56);
			this.buttonEx15.Name = "buttonEx15";
			this.buttonEx15.Size = new System.Drawing.Size(24, 20);
			this.buttonEx15.TabIndex = 11;
			this.buttonEx15.Text = "";
			// 
			// percentTextBox3
			// 
			this.percentTextBox3.Location = new System.Drawing.Point(16, 88);
			this.percentTextBox3.Name = "percentTextBox3";
			this.percentTextBox3.Size = new System.Drawing.Size(150, 20);
			this.percentTextBox3.TabIndex = 2;
			this.percentTextBox3.Text = "100";
			this.percentTextBox3.TextChanged += new System.EventHandler(this.percentTextBox3_TextChanged);
			// 
			// buttonEx16
			// 
			this.buttonEx16.Location = new System.Drawing.Point(174, 88);
			this.buttonEx16.Name = "buttonEx16";
			this.buttonEx16.Size = new System.Drawing.Size(24, 20);
			this.buttonEx16.TabIndex = 12;
			this.buttonEx16.Text = "";
			// 
			// groupBoxEx8
			// 
			this.groupBoxEx8.Controls.Add(this.buttonEx17);
			this.groupBoxEx8.Controls.Add(this.listBoxEx5);
			this.groupBoxEx8.Controls.Add(this.listBoxEx6);
			this.groupBoxEx8.Location = new System.Drawing.Point(8, 140);
			this.groupBoxEx8.Name = "groupBoxEx8";
			this.groupBoxEx8.Size = new System.Drawing.Size(240, 268);
			this.groupBoxEx8.TabIndex = 1;
			this.groupBoxEx8.Text = "Events";
			// 
			// buttonEx17
			// 
			this.buttonEx17.Location = new System.Drawing.Point(208, 240);
			this.buttonEx17.Name = "buttonEx17";
			this.buttonEx17.Size = new System.Drawing.Size(24, 20);
			this.buttonEx17.TabIndex = 90;
			this.buttonEx17.Text = "";
			// 
			// listBoxEx5
			// 
			this.listBoxEx5.ImageList = this.imageListEx3;
			this.listBoxEx5.Location = new System.Drawing.Point(8, 20);
			this.listBoxEx5.Name = "listBoxEx5";
			this.listBoxEx5.Size = new System.Drawing.Size(224, 96);
			this.listBoxEx5.TabIndex = 0;
			// 
			// listBoxEx6
			// 
			this.listBoxEx6.ImageList = this.imageListEx3;
			this.listBoxEx6.Location = new System.Drawing.Point(8, 124);
			this.listBoxEx6.Name = "listBoxEx6";
			this.listBoxEx6.Size = new System.Drawing.Size(224, 96);
			this.listBoxEx6.TabIndex = 1;
			// 
			// groupBoxEx9
			// 
			this.groupBoxEx9.Controls.Add(this.buttonEx18);
			this.groupBoxEx9.Controls.Add(this.labelEx22);
			this.groupBoxEx9.Controls.Add(this.numericUpDownEx12);
			this.groupBoxEx9.Controls.Add(this.labelEx23);
			this.groupBoxEx9.Controls.Add(this.numericUpDownEx11);
			this.groupBoxEx9.Controls.Add(this.labelEx24);
			this.groupBoxEx9.Controls.Add(this.textBoxEx9);
			this.groupBoxEx9.Controls.Add(this.labelEx25);
			this.groupBoxEx9.Controls.Add(this.textBoxEx8);
			this.groupBoxEx9.Controls.Add(this.labelEx26);
			this.groupBoxEx9.Controls.Add(this.textBoxEx7);
			this.groupBoxEx9.Controls.Add(this.labelEx27);
			this.groupBoxEx9.Controls.Add(this.colorPicker6);
			this.groupBoxEx9.Controls.Add(this.labelEx28);
			this.groupBoxEx9.Controls.Add(this.colorPicker5);
			this.groupBoxEx9.Controls.Add(this.labelEx29);
			this.groupBoxEx9.Controls.Add(this.checkComboBox3);
			this.groupBoxEx9.Controls.Add(this.checkBoxEx3);
			this.groupBoxEx9.Location = new System.Drawing.Point(256, 8);
			this.groupBoxEx9.Name = "groupBoxEx9";
			this.groupBoxEx9.Size = new System.Drawing.Size(352, 400);
			this.groupBoxEx9.TabIndex = 2;
			this.groupBoxEx9.Text = "Properties";
			// 
			// buttonEx18
			// 
			this.buttonEx18.Location = new System.Drawing.Point(320, 372);
			this.buttonEx18.Name = "buttonEx18";
			this.buttonEx18.Size = new System.Drawing.Size(24, 20);
			this.buttonEx18.TabIndex = 90;
			this.buttonEx18.Text = "";
			// 
			// labelEx22
			// 
			this.labelEx22.Location = new System.Drawing.Point(8, 22);
			this.labelEx22.Name = "labelEx22";
			this.labelEx22.Size = new System.Drawing.Size(130, 20);
			this.labelEx22.TabIndex = 0;
			this.labelEx22.Text = "Minimum";
			// 
			// numericUpDownEx12
			// 
			this.numericUpDownEx12.Location = new System.Drawing.Point(144, 20);
			this.numericUpDownEx12.Name = "numericUpDownEx12";
			this.numericUpDownEx12.Size = new System.Drawing.Size(80, 20);
			this.numericUpDownEx12.TabIndex = 1;
			this.numericUpDownEx12.ValueChanged += new System.EventHandler(this.numericUpDownEx12_ValueChanged);
			// 
			// labelEx23
			// 
			this.labelEx23.Location = new System.Drawing.Point(8, 50);
			this.labelEx23.Name = "labelEx23";
			this.labelEx23.Size = new System.Drawing.Size(130, 20);
			this.labelEx23.TabIndex = 2;
			this.labelEx23.Text = "Maximum";
			// 
			// numericUpDownEx11
			// 
			this.numericUpDownEx11.Location = new System.Drawing.Point(144, 48);
			this.numericUpDownEx11.Name = "numericUpDownEx11";
			this.numericUpDownEx11.Size = new System.Drawing.Size(80, 20);
			this.numericUpDownEx11.TabIndex = 3;
			this.numericUpDownEx11.ValueChanged += new System.EventHandler(this.numericUpDownEx11_ValueChanged);
			// 
			// labelEx24
			// 
			this.labelEx24.Location = new System.Drawing.Point(8, 78);
			this.labelEx24.Name = "labelEx24";
			this.labelEx24.Size = new System.Drawing.Size(130, 20);
			this.labelEx24.TabIndex = 4;
			this.labelEx24.Text = "Decimal point";
			// 
			// textBoxEx9
			// 
			this.textBoxEx9.Location = new System.Drawing.Point(144, 76);
			this.textBoxEx9.Name = "textBoxEx9";
			this.textBoxEx9.Size = new System.Drawing.Size(80, 20);
			this.textBoxEx9.TabIndex = 5;
			this.textBoxEx9.Text = ".";
			this.textBoxEx9.TextChanged += new System.EventHandler(this.textBoxEx9_TextChanged);
			// 
			// labelEx25
			// 
			this.labelEx25.Location = new System.Drawing.Point(8, 106);
			this.labelEx25.Name = "labelEx25";
			this.labelEx25.Size = new System.Drawing.Size(130, 20);
			this.labelEx25.TabIndex = 6;
			this.labelEx25.Text = "Negative sign";
			// 
			// textBoxEx8
			// 
			this.textBoxEx8.Location = new System.Drawing.Point(144, 104);
			this.textBoxEx8.Name = "textBoxEx8";
			this.textBoxEx8.Size = new System.Drawing.Size(80, 20);
			this.textBoxEx8.TabIndex = 7;
			this.textBoxEx8.Text = "-";
			this.textBoxEx8.TextChanged += new System.EventHandler(this.textBoxEx8_TextChanged);
			// 
			// labelEx26
			// 
			this.labelEx26.Location = new System.Drawing.Point(8, 134);
			this.labelEx26.Name = "labelEx26";
			this.labelEx26.Size = new System.Drawing.Size(130, 20);
			this.labelEx26.TabIndex = 8;
			this.labelEx26.Text = "Prefix";
			// 
			// textBoxEx7
			// 
			this.textBoxEx7.Location = new System.Drawing.Point(144, 132);
			this.textBoxEx7.Name = "textBoxEx7";
			this.textBoxEx7.Size = new System.Drawing.Size(80, 20);
			this.textBoxEx7.TabIndex = 9;
			this.textBoxEx7.TextChanged += new System.EventHandler(this.textBoxEx7_TextChanged);
			// 
			// labelEx27
			// 
			this.labelEx27.Location = new System.Drawing.Point(8, 162);
			this.labelEx27.Name = "labelEx27";
			this.labelEx27.Size = new System.Drawing.Size(130, 20);
			this.labelEx27.TabIndex = 10;
			this.labelEx27.Text = "Negative color";
			// 
			// colorPicker6
			// 
			this.colorPicker6.Location = new System.Drawing.Point(144, 160);
			this.colorPicker6.Name = "colorPicker6";
			this.colorPicker6.Size = new System.Drawing.Size(80, 20);
			this.colorPicker6.TabIndex = 11;
			this.colorPicker6.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker6_ColorChange);
			// 
			// labelEx28
			// 
			this.labelEx28.Location = new System.Drawing.Point(8, 190);
			this.labelEx28.Name = "labelEx28";
			this.labelEx28.Size = new System.Drawing.Size(130, 20);
			this.labelEx28.TabIndex = 12;
			this.labelEx28.Text = "Positive color";
			// 
			// colorPicker5
			// 
			this.colorPicker5.Location = new System.Drawing.Point(144, 188);
			this.colorPicker5.Name = "colorPicker5";
			this.colorPicker5.Size = new System.Drawing.Size(80, 20);
			this.colorPicker5.TabIndex = 13;
			this.colorPicker5.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker5_ColorChange);
			// 
			// labelEx29
			// 
			this.labelEx29.Location = new System.Drawing.Point(8, 218);
			this.labelEx29.Name = "labelEx29";
			this.labelEx29.Size = new System.Drawing.Size(130, 20);
			this.labelEx29.TabIndex = 14;
			this.labelEx29.Text = "Lost focus actions";
			// 
			// checkComboBox3
			// 
			this.checkComboBox3.ImageList = this.imageListEx2;
			this.checkComboBox3.Location = new System.Drawing.Point(144, 216);
			this.checkComboBox3.Name = "checkComboBox3";
			this.checkComboBox3.Size = new System.Drawing.Size(190, 20);
			this.checkComboBox3.TabIndex = 15;
			this.checkComboBox3.CheckChange += new RComponent.WinForm.WinControls.CheckChangeChangedEventHandler(this.checkComboBox3_CheckChange);
			// 
			// checkBoxEx3
			// 
			this.checkBoxEx3.Location = new System.Drawing.Point(8, 244);
			this.checkBoxEx3.Name = "checkBoxEx3";
			this.checkBoxEx3.Size = new System.Drawing.Size(200, 20);
			this.checkBoxEx3.TabIndex = 40;
			this.checkBoxEx3.Text = "Allow negative";
			this.checkBoxEx3.Checked = true;
			this.checkBoxEx3.CheckedChanged += new System.EventHandler(this.checkBoxEx3_CheckedChanged);
			// 
			// groupBoxEx10
			// 
			this.groupBoxEx10.Controls.Add(this.buttonEx19);
			this.groupBoxEx10.Controls.Add(this.timeTextBox1);
			this.groupBoxEx10.Controls.Add(this.buttonEx20);
			this.groupBoxEx10.Controls.Add(this.timeTextBox2);
			this.groupBoxEx10.Controls.Add(this.buttonEx21);
			this.groupBoxEx10.Controls.Add(this.timeTextBox3);
			this.groupBoxEx10.Controls.Add(this.buttonEx22);
			this.groupBoxEx10.Controls.Add(this.listBoxEx7);
			this.groupBoxEx10.Location = new System.Drawing.Point(8, 8);
			this.groupBoxEx10.Name = "groupBoxEx10";
			this.groupBoxEx10.Size = new System.Drawing.Size(240, 400);
			this.groupBoxEx10.TabIndex = 0;
			this.groupBoxEx10.Text = "Samples";
			// 
			// buttonEx19
			// 
			this.buttonEx19.Location = new System.Drawing.Point(208, 372);
			this.buttonEx19.Name = "buttonEx19";
			this.buttonEx19.Size = new System.Drawing.Size(24, 20);
			this.buttonEx19.TabIndex = 90;
			this.buttonEx19.Text = "";
			// 
			// timeTextBox1
			// 
			this.timeTextBox1.Location = new System.Drawing.Point(16, 24);
			this.timeTextBox1.Name = "timeTextBox1";
			this.timeTextBox1.Size = new System.Drawing.Size(150, 20);
			this.timeTextBox1.TabIndex = 0;
			this.timeTextBox1.TextChanged += new System.EventHandler(this.timeTextBox1_TextChanged);
			// 
			// buttonEx20
			// 
			this.buttonEx20.Location = new System.Drawing.Point(174, 24);
			this.buttonEx20.Name = "buttonEx20";
			this.buttonEx20.Size = new System.Drawing.Size(24, 20);
			this.buttonEx20.TabIndex = 10;
			this.buttonEx20.Text = "";
			// 
			// timeTextBox2
			// 
			this.timeTextBox2.Location = new System.Drawing.Point(16, 56);
			this.timeTextBox2.Name = "timeTextBox2";
			this.timeTextBox2.Size = new System.Drawing.Size(150, 20);
			this.timeTextBox2.TabIndex = 1;
			this.timeTextBox2.TextChanged += new System.EventHandler(this.timeTextBox2_TextChanged);
			// 
			// buttonEx21
			// 
			this.buttonEx21.Location = new System.Drawing.Point(174, 56);
			this.buttonEx21.Name = "buttonEx21";
			this.buttonEx21.Size = new System.Drawing.Size(24, 20);
			this.buttonEx21.TabIndex = 11;
			this.buttonEx21.Text = "";
			// 
			// timeTextBox3
			// 
			this.timeTextBox3.Location = new System.Drawing.Point(16, 88);
			this.timeTextBox3.Name = "timeTextBox3";
			this.timeTextBox3.Size = new System.Drawing.Size(150, 20);
			this.timeTextBox3.TabIndex = 2;
			this.timeTextBox3.TextChanged += new System.EventHandler(this.timeTextBox3_TextChanged);
			// 
			// buttonEx22
			// 
			this.buttonEx22.Location = new System.Drawing.Point(174, 88);
			this.buttonEx22.Name = "buttonEx22";
			this.buttonEx22.Size = new System.Drawing.Size(24, 20);
			this.buttonEx22.TabIndex = 12;
			this.buttonEx22.Text = "";
			// 
			// listBoxEx7
			// 
			this.listBoxEx7.ImageList = this.imageListEx3;
			this.listBoxEx7.Location = new System.Drawing.Point(8, 124);
			this.listBoxEx7.Name = "listBoxEx7";
			this.listBoxEx7.Size = new System.Drawing.Size(224, 244);
			this.listBoxEx7.TabIndex = 20;
			// 
			// groupBoxEx11
			// 
			this.groupBoxEx11.Controls.Add(this.buttonEx23);
			this.groupBoxEx11.Controls.Add(this.labelEx30);
			this.groupBoxEx11.Controls.Add(this.simpleTimePicker1);
			this.groupBoxEx11.Controls.Add(this.labelEx31);
			this.groupBoxEx11.Controls.Add(this.simpleTimePicker2);
			this.groupBoxEx11.Controls.Add(this.labelEx32);
			this.groupBoxEx11.Controls.Add(this.textBoxEx10);
			this.groupBoxEx11.Controls.Add(this.checkBoxEx4);
			this.groupBoxEx11.Controls.Add(this.checkBoxEx5);
			this.groupBoxEx11.Location = new System.Drawing.Point(256, 8);
			this.groupBoxEx11.Name = "groupBoxEx11";
			this.groupBoxEx11.Size = new System.Drawing.Size(352, 400);
			this.groupBoxEx11.TabIndex = 1;
			this.groupBoxEx11.Text = "Properties";
			// 
			// buttonEx23
			// 
			this.buttonEx23.Location = new System.Drawing.Point(320, 372);
			this.buttonEx23.Name = "buttonEx23";
			this.buttonEx23.Size = new System.Drawing.Size(24, 20);
			this.buttonEx23.TabIndex = 90;
			this.buttonEx23.Text = "";
			// 
			// labelEx30
			// 
			this.labelEx30.Location = new System.Drawing.Point(8, 22);
			this.labelEx30.Name = "labelEx30";
			this.labelEx30.Size = new System.Drawing.Size(130, 20);
			this.labelEx30.TabIndex = 0;
			this.labelEx30.Text = "Minimum";
			// 
			// simpleTimePicker1
			// 
			this.simpleTimePicker1.Location = new System.Drawing.Point(144, 20);
			this.simpleTimePicker1.Name = "simpleTimePicker1";
			this.simpleTimePicker1.Size = new System.Drawing.Size(120, 20);
			this.simpleTimePicker1.TabIndex = 1;
			this.simpleTimePicker1.ValueChange += new RComponent.WinForm.WinControls.TimeChangeEventHandler(this.simpleTimePicker1_ValueChange);
			// 
			// labelEx31
			// 
			this.labelEx31.Location = new System.Drawing.Point(8, 50);
			this.labelEx31.Name = "labelEx31";
			this.labelEx31.Size = new System.Drawing.Size(130, 20);
			this.labelEx31.TabIndex = 2;
			this.labelEx31.Text = "Maximum";
			// 
			// simpleTimePicker2
			// 
			this.simpleTimePicker2.Location = new System.Drawing.Point(144, 48);
			this.simpleTimePicker2.Name = "simpleTimePicker2";
			this.simpleTimePicker2.Size = new System.Drawing.Size(120, 20);
			this.simpleTimePicker2.TabIndex = 3;
			this.simpleTimePicker2.ValueChange += new RComponent.WinForm.WinControls.TimeChangeEventHandler(this.simpleTimePicker2_ValueChange);
			// 
			// labelEx32
			// 
			this.labelEx32.Location = new System.Drawing.Point(8, 78);
			this.labelEx32.Name = "labelEx32";
			this.labelEx32.Size = new System.Drawing.Size(130, 20);
			this.labelEx32.TabIndex = 4;
			this.labelEx32.Text = "Separator";
			// 
			// textBoxEx10
			// 
			this.textBoxEx10.Location = new System.Drawing.Point(144, 76);
			this.textBoxEx10.Name = "textBoxEx10";
			this.textBoxEx10.Size = new System.Drawing.Size(80, 20);
			this.textBoxEx10.TabIndex = 5;
			this.textBoxEx10.TextChanged += new System.EventHandler(this.textBoxEx10_TextChanged);
			// 
			// checkBoxEx4
			// 
			this.checkBoxEx4.Location = new System.Drawing.Point(8, 104);
			this.checkBoxEx4.Name = "checkBoxEx4";
			this.checkBoxEx4.Size = new System.Drawing.Size(200, 20);
			this.checkBoxEx4.TabIndex = 40;
			this.checkBoxEx4.Text = "Show 24 hour format";
			this.checkBoxEx4.CheckedChanged += new System.EventHandler(this.checkBoxEx4_CheckedChanged);
			// 
			// checkBoxEx5
			// 
			this.checkBoxEx5.Location = new System.Drawing.Point(8, 132);
			this.checkBoxEx5.Name = "checkBoxEx5";
			this.checkBoxEx5.Size = new System.Drawing.Size(200, 20);
			this.checkBoxEx5.TabIndex = 40;
			this.checkBoxEx5.Text = "Show seconds";
			this.checkBoxEx5.Checked = true;
			this.checkBoxEx5.CheckedChanged += new System.EventHandler(this.checkBoxEx5_CheckedChanged);
			// 
			// groupBoxEx12
			// 
			this.groupBoxEx12.Controls.Add(this.buttonEx24);
			this.groupBoxEx12.Controls.Add(this.dateTextBox1);
			this.groupBoxEx12.Controls.Add(this.buttonEx25);
			this.groupBoxEx12.Controls.Add(this.dateTextBox2);
			this.groupBoxEx12.Controls.Add(this.buttonEx26);
			this.groupBoxEx12.Controls.Add(this.dateTextBox3);
			this.groupBoxEx12.Controls.Add(this.buttonEx27);
			this.groupBoxEx12.Controls.Add(this.listBoxEx8);
			this.groupBoxEx12.Location = new System.Drawing.Point(8, 8);
			this.groupBoxEx12.Name = "groupBoxEx12";
			this.groupBoxEx12.Size = new System.Drawing.Size(240, 400);
			this.groupBoxEx12.TabIndex = 0;
			this.groupBoxEx12.Text = "Samples";
			// 
			// buttonEx24
			// 
			this.buttonEx24.Location = new System.Drawing.Point(208, 372);
			this.buttonEx24.Name = "buttonEx24";
			this.buttonEx24.Size = new System.Drawing.Size(24, 20);
			this.buttonEx24.TabIndex = 90;
			this.buttonEx24.Text = "";
			// 
			// dateTextBox1
			// 
			this.dateTextBox1.Location = new System.Drawing.Point(16, 24);
			this.dateTextBox1.Maximum = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
			this.dateTextBox1.Minimum = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			this.dateTextBox1.Name = "dateTextBox1";
			this.dateTextBox1.Size = new System.Drawing.Size(150, 20);
			this.dateTextBox1.TabIndex = 0;
			this.dateTextBox1.DateTextBoxPropertyChange += new RComponent.WinForm.WinControls.DateTextBoxPropertyChangedEventHandler(this.dateTextBox1_DateTextBoxPropertyChange);
			// 
			// buttonEx25
			// 
			this.buttonEx25.Location = new System.Drawing.Point(174, 24);
			this.buttonEx25.Name = "buttonEx25";
			this.buttonEx25.Size = new System.Drawing.Size(24, 20);
			this.buttonEx25.TabIndex = 10;
			this.buttonEx25.Text = "";
			// 
			// dateTextBox2
			// 
			this.dateTextBox2.Location = new System.Drawing.Point(16, 56);
			this.dateTextBox2.Maximum = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
			this.dateTextBox2.Minimum = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			this.dateTextBox2.Name = "dateTextBox2";
			this.dateTextBox2.Size = new System.Drawing.Size(150, 20);
			this.dateTextBox2.TabIndex = 1;
			this.dateTextBox2.DateTextBoxPropertyChange += new RComponent.WinForm.WinControls.DateTextBoxPropertyChangedEventHandler(this.dateTextBox1_DateTextBoxPropertyChange);
			// 
			// buttonEx26
			// 
			this.buttonEx26.Location = new System.Drawing.Point(174, 56);
			this.buttonEx26.Name = "buttonEx26";
			this.buttonEx26.Size = new System.Drawing.Size(24, 20);
			this.buttonEx26.TabIndex = 11;
			this.buttonEx26.Text = "";
			// 
			// dateTextBox3
			// 
			this.dateTextBox3.Location = new System.Drawing.Point(16, 88);
			this.dateTextBox3.Maximum = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
			this.dateTextBox3.Minimum = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			this.dateTextBox3.Name = "dateTextBox3";
			this.dateTextBox3.Size = new System.Drawing.Size(150, 20);
			this.dateTextBox3.TabIndex = 2;
			this.dateTextBox3.DateTextBoxPropertyChange += new RComponent.WinForm.WinControls.DateTextBoxPropertyChangedEventHandler(this.dateTextBox1_DateTextBoxPropertyChange);
			// 
			// buttonEx27
			// 
			this.buttonEx27.Location = new System.Drawing.Point(174, 88);
			this.buttonEx27.Name = "buttonEx27";
			this.buttonEx27.Size = new System.Drawing.Size(24, 20);
			this.buttonEx27.TabIndex = 12;
			this.buttonEx27.Text = "";
			// 
			// listBoxEx8
			// 
			this.listBoxEx8.ImageList = this.imageListEx3;
			this.listBoxEx8.Location = new System.Drawing.Point(8, 124);
			this.listBoxEx8.Name = "listBoxEx8";
			this.listBoxEx8.Size = new System.Drawing.Size(224, 244);
			this.listBoxEx8.TabIndex = 20;
			// 
			// groupBoxEx13
			// 
			this.groupBoxEx13.Controls.Add(this.buttonEx28);
			this.groupBoxEx13.Controls.Add(this.labelEx33);
			this.groupBoxEx13.Controls.Add(this.dateTimePickerEx1);
			this.groupBoxEx13.Controls.Add(this.labelEx34);
			this.groupBoxEx13.Controls.Add(this.dateTimePickerEx2);
			this.groupBoxEx13.Controls.Add(this.labelEx35);
			this.groupBoxEx13.Controls.Add(this.textBoxEx11);
			this.groupBoxEx13.Location = new System.Drawing.Point(256, 8);
			this.groupBoxEx13.Name = "groupBoxEx13";
			this.groupBoxEx13.Size = new System.Drawing.Size(352, 400);
			this.groupBoxEx13.TabIndex = 1;
			this.groupBoxEx13.Text = "Properties";
			// 
			// buttonEx28
			// 
			this.buttonEx28.Location = new System.Drawing.Point(320, 372);
			this.buttonEx28.Name = "buttonEx28";
			this.buttonEx28.Size = new System.Drawing.Size(24, 20);
			this.buttonEx28.TabIndex = 90;
			this.buttonEx28.Text = "";
			// 
			// labelEx33
			// 
			this.labelEx33.Location = new System.Drawing.Point(8, 22);
			this.labelEx33.Name = "labelEx33";
			this.labelEx33.Size = new System.Drawing.Size(130, 20);
			this.labelEx33.TabIndex = 0;
			this.labelEx33.Text = "Minimum";
			// 
			// dateTimePickerEx1
			// 
			this.dateTimePickerEx1.Location = new System.Drawing.Point(144, 20);
			this.dateTimePickerEx1.Name = "dateTimePickerEx1";
			this.dateTimePickerEx1.Size = new System.Drawing.Size(190, 20);
			this.dateTimePickerEx1.TabIndex = 1;
			this.dateTimePickerEx1.ValueChange += new System.EventHandler(this.dateTimePickerEx1_ValueChange);
			// 
			// labelEx34
			// 
			this.labelEx34.Location = new System.Drawing.Point(8, 50);
			this.labelEx34.Name = "labelEx34";
			this.labelEx34.Size = new System.Drawing.Size(130, 20);
			this.labelEx34.TabIndex = 2;
			this.labelEx34.Text = "Maximum";
			// 
			// dateTimePickerEx2
			// 
			this.dateTimePickerEx2.Location = new System.Drawing.Point(144, 48);
			this.dateTimePickerEx2.Name = "dateTimePickerEx2";
			this.dateTimePickerEx2.Size = new System.Drawing.Size(190, 20);
			this.dateTimePickerEx2.TabIndex = 3;
			this.dateTimePickerEx2.ValueChange += new System.EventHandler(this.dateTimePickerEx2_ValueChange);
			// 
			// labelEx35
			// 
			this.labelEx35.Location = new System.Drawing.Point(8, 78);
			this.labelEx35.Name = "labelEx35";
			this.labelEx35.Size = new System.Drawing.Size(130, 20);
			this.labelEx35.TabIndex = 4;
			this.labelEx35.Text = "Separator";
			// 
			// textBoxEx11
			// 
			this.textBoxEx11.Location = new System.Drawing.Point(144, 76);
			this.textBoxEx11.Name = "textBoxEx11";
			this.textBoxEx11.Size = new System.Drawing.Size(80, 20);
			this.textBoxEx11.TabIndex = 5;
			this.textBoxEx11.TextChanged += new System.EventHandler(this.textBoxEx11_TextChanged);
			// 
			// currencyTextBox1
			// 
			this.currencyTextBox1.Location = new System.Drawing.Point(16, 16);
			this.currencyTextBox1.Name = "currencyTextBox1";
			this.currencyTextBox1.Size = new System.Drawing.Size(150, 20);
			this.currencyTextBox1.Text = "$1,250.00";
			this.currencyTextBox1.TabIndex = 0;
			// 
			// buttonEx29
			// 
			this.buttonEx29.Location = new System.Drawing.Point(174, 16);
			this.buttonEx29.Name = "buttonEx29";
			this.buttonEx29.Size = new System.Drawing.Size(24, 20);
			this.buttonEx29.TabIndex = 1;
			this.buttonEx29.Text = "";
			// 
			// currencyTextBox2
			// 
			this.currencyTextBox2.Location = new System.Drawing.Point(16, 48);
			this.currencyTextBox2.Name = "currencyTextBox2";
			this.currencyTextBox2.Size = new System.Drawing.Size(150, 20);
			this.currencyTextBox2.Text = "$-75.50";
			this.currencyTextBox2.TabIndex = 2;
			// 
			// buttonEx30
			// 
			this.buttonEx30.Location = new System.Drawing.Point(174, 48);
			this.buttonEx30.Name = "buttonEx30";
			this.buttonEx30.Size = new System.Drawing.Size(24, 20);
			this.buttonEx30.TabIndex = 3;
			this.buttonEx30.Text = "";
			// 
			// currencyTextBox3
			// 
			this.currencyTextBox3.Location = new System.Drawing.Point(16, 80);
			this.currencyTextBox3.Name = "currencyTextBox3";
			this.currencyTextBox3.Size = new System.Drawing.Size(150, 20);
			this.currencyTextBox3.Text = "$0.99";
			this.currencyTextBox3.TabIndex = 4;
			// 
			// buttonEx31
			// 
			this.buttonEx31.Location = new System.Drawing.Point(174, 80);
			this.buttonEx31.Name = "buttonEx31";
			this.buttonEx31.Size = new System.Drawing.Size(24, 20);
			this.buttonEx31.TabIndex = 5;
			this.buttonEx31.Text = "";
			// 
			// currencyTextBox4
			// 
			this.currencyTextBox4.Location = new System.Drawing.Point(16, 112);
			this.currencyTextBox4.Name = "currencyTextBox4";
			this.currencyTextBox4.Size = new System.Drawing.Size(150, 20);
			this.currencyTextBox4.Text = "$1,000,000.00";
			this.currencyTextBox4.TabIndex = 6;
			// 
			// buttonEx32
			// 
			this.buttonEx32.Location = new System.Drawing.Point(174, 112);
			this.buttonEx32.Name = "buttonEx32";
			this.buttonEx32.Size = new System.Drawing.Size(24, 20);
			this.buttonEx32.TabIndex = 7;
			this.buttonEx32.Text = "";
			// 
			// currencyTextBox5
			// 
			this.currencyTextBox5.Location = new System.Drawing.Point(16, 144);
			this.currencyTextBox5.Name = "currencyTextBox5";
			this.currencyTextBox5.Size = new System.Drawing.Size(150, 20);
			this.currencyTextBox5.Text = "$";
			this.currencyTextBox5.TabIndex = 8;
			// 
			// buttonEx33
			// 
			this.buttonEx33.Location = new System.Drawing.Point(174, 144);
			this.buttonEx33.Name = "buttonEx33";
			this.buttonEx33.Size = new System.Drawing.Size(24, 20);
			this.buttonEx33.TabIndex = 9;
			this.buttonEx33.Text = "";
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(640, 464);
			this.Controls.Add(this.tabControlEx1);
			this.Name = "Form1";
			this.Text = "Editors";
			((System.ComponentModel.ISupportInitialize)(this.tabControlEx1)).EndInit();
			this.tabControlEx1.ResumeLayout(false);
			this.tabPageEx1.ResumeLayout(false);
			this.tabPageEx2.ResumeLayout(false);
			this.tabPageEx3.ResumeLayout(false);
			this.tabPageEx4.ResumeLayout(false);
			this.tabPageEx5.ResumeLayout(false);
			this.tabPageEx6.ResumeLayout(false);
			this.groupBoxEx1.ResumeLayout(false);
			this.groupBoxEx2.ResumeLayout(false);
			this.groupBoxEx3.ResumeLayout(false);
			this.groupBoxEx4.ResumeLayout(false);
			this.groupBoxEx5.ResumeLayout(false);
			this.groupBoxEx6.ResumeLayout(false);
			this.groupBoxEx7.ResumeLayout(false);
			this.groupBoxEx8.ResumeLayout(false);
			this.groupBoxEx9.ResumeLayout(false);
			this.groupBoxEx10.ResumeLayout(false);
			this.groupBoxEx11.ResumeLayout(false);
			this.groupBoxEx12.ResumeLayout(false);
			this.groupBoxEx13.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEx1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEx2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEx3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEx4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEx8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEx7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEx6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEx5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEx9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEx12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEx11)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
