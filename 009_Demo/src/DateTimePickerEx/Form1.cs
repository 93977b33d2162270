/*
 * Demonstrates date pickers: three DateTimePickerEx controls and two NullableDateTimePicker
 * controls, each paired with a check box that switches its keyboard editing. One radio group
 * applies a shared display format to all five pickers, and another enables or disables all of
 * them. Value changes from the three DateTimePickerEx controls are logged newest-first in the list
 * box. The constructor must run InitializeComponent before it sets check boxes or builds the data
 * set that the grid and nullableDateTimePicker2 share.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RComponent.WinForm.WinControls;
using System.Data;

namespace Demo.DateTimePickerEx
{
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each check box's handler copies its Checked state to AllowKeyboardEditing of one picker:
		/// 1 to dateTimePickerEx1, 2 to dateTimePickerEx2, 3 to dateTimePickerEx3, 4 to
		/// nullableDateTimePicker1, 5 to nullableDateTimePicker2.
		/// </summary>
		private RComponent.WinForm.WinControls.CheckBoxEx checkBoxEx1;
		private RComponent.WinForm.WinControls.CheckBoxEx checkBoxEx2;
		private RComponent.WinForm.WinControls.CheckBoxEx checkBoxEx3;
		private RComponent.WinForm.WinControls.CheckBoxEx checkBoxEx4;
		private RComponent.WinForm.WinControls.CheckBoxEx checkBoxEx5;
		private System.Windows.Forms.DataGrid dataGrid;
		/// <summary>
		/// Built in InitializeDataGrid rather than by the designer, and used both as the grid's
		/// source and as the binding source for nullableDateTimePicker2.
		/// </summary>
		private System.Data.DataSet dataSet;
		private System.Data.DataTable dataTable;
		private RComponent.WinForm.WinControls.DateTimePickerEx dateTimePickerEx1;
		private RComponent.WinForm.WinControls.DateTimePickerEx dateTimePickerEx2;
		private RComponent.WinForm.WinControls.DateTimePickerEx dateTimePickerEx3;
		private RComponent.WinForm.WinControls.GroupBoxEx groupBox1;
		private RComponent.WinForm.WinControls.GroupBoxEx groupBox2;
		private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx1;
		private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx2;
		private RComponent.WinForm.WinControls.LabelEx labelEx1;
		private RComponent.WinForm.WinControls.LabelEx labelEx2;
		private RComponent.WinForm.WinControls.ListBoxEx listBoxEx1;
		private RComponent.WinForm.WinControls.NullableDateTimePicker nullableDateTimePicker1;
		private RComponent.WinForm.WinControls.NullableDateTimePicker nullableDateTimePicker2;
		private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx1;
		private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx2;
		private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx3;
		private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx4;
		private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx5;
		private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx6;
		/// <summary>
		/// Nothing in this class assigns this, so Dispose only disposes it when something else has
		/// set it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		#region Construction and Destruction

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// The CheckedChanged handlers are already wired at this point, so these assignments
			// run checkBoxEx1_CheckedChanged and checkBoxEx4_CheckedChanged and turn on keyboard
			// editing for dateTimePickerEx1 and nullableDateTimePicker1 from the start.
			this.checkBoxEx1.Checked = true;
			this.checkBoxEx4.Checked = true;
			// Runs after InitializeComponent because it uses dataGrid and nullableDateTimePicker2,
			// which are null until then.
			InitializeDataGrid();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose, not when called from
			// finalization.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.groupBox1 = new RComponent.WinForm.WinControls.GroupBoxEx();
			this.radioButtonEx4 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.radioButtonEx3 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.radioButtonEx2 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.radioButtonEx1 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.groupBox2 = new RComponent.WinForm.WinControls.GroupBoxEx();
			this.radioButtonEx6 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.radioButtonEx5 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.checkBoxEx3 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.checkBoxEx2 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.checkBoxEx1 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.dateTimePickerEx3 = new RComponent.WinForm.WinControls.DateTimePickerEx();
			this.dateTimePickerEx2 = new RComponent.WinForm.WinControls.DateTimePickerEx();
			this.listBoxEx1 = new RComponent.WinForm.WinControls.ListBoxEx();
			this.dateTimePickerEx1 = new RComponent.WinForm.WinControls.DateTimePickerEx();
			this.nullableDateTimePicker1 = new RComponent.WinForm.WinControls.NullableDateTimePicker();
			this.checkBoxEx4 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.labelEx2 = new RComponent.WinForm.WinControls.LabelEx();
			this.nullableDateTimePicker2 = new RComponent.WinForm.WinControls.NullableDateTimePicker();
			this.groupBoxEx1 = new RComponent.WinForm.WinControls.GroupBoxEx();
			this.checkBoxEx5 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.labelEx1 = new RComponent.WinForm.WinControls.LabelEx();
			this.dataGrid = new System.Windows.Forms.DataGrid();
			this.groupBoxEx2 = new RComponent.WinForm.WinControls.GroupBoxEx();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBoxEx1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
			this.groupBoxEx2.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.radioButtonEx4);
			this.groupBox1.Controls.Add(this.radioButtonEx3);
			this.groupBox1.Controls.Add(this.radioButtonEx2);
			this.groupBox1.Controls.Add(this.radioButtonEx1);
			this.groupBox1.Location = new System.Drawing.Point(9, 6);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(618, 56);
			this.groupBox1.TabIndex = 2;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Format";
			this.groupBox1.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
			// 
			// radioButtonEx4
			// 
			this.radioButtonEx4.Location = new System.Drawing.Point(497, 20);
			this.radioButtonEx4.Name = "radioButtonEx4";
			this.radioButtonEx4.Size = new System.Drawing.Size(80, 24);
			this.radioButtonEx4.TabIndex = 3;
			this.radioButtonEx4.Text = "ShortTime";
			this.radioButtonEx4.CheckedChanged += new System.EventHandler(this.radioButtonEx4_CheckedChanged);
			// 
			// radioButtonEx3
			// 
			this.radioButtonEx3.Location = new System.Drawing.Point(365, 20);
			this.radioButtonEx3.Name = "radioButtonEx3";
			this.radioButtonEx3.Size = new System.Drawing.Size(80, 24);
			this.radioButtonEx3.TabIndex = 2;
			this.radioButtonEx3.Text = "LongTime";
			this.radioButtonEx3.CheckedChanged += new System.EventHandler(this.radioButtonEx3_CheckedChanged);
			// 
			// radioButtonEx2
			// 
			this.radioButtonEx2.Location = new System.Drawing.Point(213, 20);
			this.radioButtonEx2.Name = "radioButtonEx2";
			this.radioButtonEx2.Size = new System.Drawing.Size(80, 24);
			this.radioButtonEx2.TabIndex = 1;
			this.radioButtonEx2.Text = "ShortDate";
			this.radioButtonEx2.CheckedChanged += new System.EventHandler(this.radioButtonEx2_CheckedChanged);
			// 
			// radioButtonEx1
			// 
			this.radioButtonEx1.Checked = true;
			this.radioButtonEx1.Location = new System.Drawing.Point(41, 20);
			this.radioButtonEx1.Name = "radioButtonEx1";
			this.radioButtonEx1.Size = new System.Drawing.Size(80, 24);
			this.radioButtonEx1.TabIndex = 0;
			this.radioButtonEx1.TabStop = true;
			this.radioButtonEx1.Text = "LongDate";
			this.radioButtonEx1.CheckedChanged += new System.EventHandler(this.radioButtonEx1_CheckedChanged);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.radioButtonEx6);
			this.groupBox2.Controls.Add(this.radioButtonEx5);
			this.groupBox2.Location = new System.Drawing.Point(8, 314);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(619, 52);
			this.groupBox2.TabIndex = 7;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "State";
			this.groupBox2.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
			// 
			// radioButtonEx6
			// 
			this.radioButtonEx6.Location = new System.Drawing.Point(392, 16);
			this.radioButtonEx6.Name = "radioButtonEx6";
			this.radioButtonEx6.Size = new System.Drawing.Size(104, 24);
			this.radioButtonEx6.TabIndex = 1;
			this.radioButtonEx6.Text = "Disable";
			// 
			// radioButtonEx5
			// 
			this.radioButtonEx5.Checked = true;
			this.radioButtonEx5.Location = new System.Drawing.Point(124, 20);
			this.radioButtonEx5.Name = "radioButtonEx5";
			this.radioButtonEx5.Size = new System.Drawing.Size(104, 24);
			this.radioButtonEx5.TabIndex = 0;
			this.radioButtonEx5.TabStop = true;
			this.radioButtonEx5.Text = "Enable";
			this.radioButtonEx5.CheckedChanged += new System.EventHandler(this.radioButtonEx5_CheckedChanged);
			// 
			// checkBoxEx3
			// 
			this.checkBoxEx3.Location = new System.Drawing.Point(431, 121);
			this.checkBoxEx3.Name = "checkBoxEx3";
			this.checkBoxEx3.Size = new System.Drawing.Size(188, 24);
			this.checkBoxEx3.TabIndex = 10;
			this.checkBoxEx3.Text = "Allow Keyboard Editing";
			this.checkBoxEx3.CheckedChanged += new System.EventHandler(this.checkBoxEx3_CheckedChanged);
			// 
			// checkBoxEx2
			// 
			this.checkBoxEx2.Location = new System.Drawing.Point(216, 50);
			this.checkBoxEx2.Name = "checkBoxEx2";
			this.checkBoxEx2.Size = new System.Drawing.Size(188, 24);
			this.checkBoxEx2.TabIndex = 9;
			this.checkBoxEx2.Text = "Allow Keyboard Editing";
			this.checkBoxEx2.CheckedChanged += new System.EventHandler(this.checkBoxEx2_CheckedChanged);
			// 
			// checkBoxEx1
			// 
			this.checkBoxEx1.Location = new System.Drawing.Point(8, 50);
			this.checkBoxEx1.Name = "checkBoxEx1";
			this.checkBoxEx1.Size = new System.Drawing.Size(188, 24);
			this.checkBoxEx1.TabIndex = 8;
			this.checkBoxEx1.Text = "Allow Keyboard Editing";
			this.checkBoxEx1.CheckedChanged += new System.EventHandler(this.checkBoxEx1_CheckedChanged);
			// 
			// dateTimePickerEx3
			// 
			this.dateTimePickerEx3.BackColor = System.Drawing.SystemColors.Window;
			this.dateTimePickerEx3.DropDownCloseMode = RComponent.WinForm.WinControls.DropDownCloseMode.Custom;
			this.dateTimePickerEx3.DropDownHeight = 172;
			this.dateTimePickerEx3.DropDownWidth = 195;
			this.dateTimePickerEx3.Location = new System.Drawing.Point(425, 93);
			this.dateTimePickerEx3.Name = "dateTimePickerEx3";
			this.dateTimePickerEx3.ShowResizeBar = false;
			this.dateTimePickerEx3.Size = new System.Drawing.Size(195, 21);
			this.dateTimePickerEx3.TabIndex = 6;
			this.dateTimePickerEx3.Text = "Thursday, November 13, 2003";
			this.dateTimePickerEx3.TimePicker.BackColor = System.Drawing.SystemColors.Control;
			this.dateTimePickerEx3.TimePicker.Clock.AllowMouseHandDragging = true;
			this.dateTimePickerEx3.TimePicker.Clock.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.dateTimePickerEx3.TimePicker.Clock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dateTimePickerEx3.TimePicker.Clock.BackgroundImage")));
			this.dateTimePickerEx3.TimePicker.Clock.ClockHandsShape = RComponent.WinForm.WinControls.ClockHandsShape.Image;
			this.dateTimePickerEx3.TimePicker.Clock.DrawHandsBorder = false;
			this.dateTimePickerEx3.TimePicker.Clock.DrawTicks = false;
			this.dateTimePickerEx3.TimePicker.Clock.HourHandColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.dateTimePickerEx3.TimePicker.Clock.HourHandWidth = 4;
			this.dateTimePickerEx3.TimePicker.Clock.Location = new System.Drawing.Point(36, 8);
			this.dateTimePickerEx3.TimePicker.Clock.MinuteHandColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.dateTimePickerEx3.TimePicker.Clock.MinuteHandWidth = 4;
			this.dateTimePickerEx3.TimePicker.Clock.Name = "";
			this.dateTimePickerEx3.TimePicker.Clock.Size = new System.Drawing.Size(120, 120);
			this.dateTimePickerEx3.TimePicker.Clock.TabIndex = 0;
			this.dateTimePickerEx3.TimePicker.Clock.TabStop = false;
			this.dateTimePickerEx3.TimePicker.Clock.TickDarkColor = System.Drawing.SystemColors.ControlText;
			this.dateTimePickerEx3.TimePicker.LeftMargin = 36;
			this.dateTimePickerEx3.TimePicker.Location = new System.Drawing.Point(0, 0);
			this.dateTimePickerEx3.TimePicker.Name = "";
			this.dateTimePickerEx3.TimePicker.RightMargin = 36;
			this.dateTimePickerEx3.TimePicker.SimpleTimePicker.Location = new System.Drawing.Point(36, 136);
			this.dateTimePickerEx3.TimePicker.SimpleTimePicker.Name = "";
			this.dateTimePickerEx3.TimePicker.SimpleTimePicker.TabIndex = 1;
			this.dateTimePickerEx3.TimePicker.SimpleTimePicker.Text = "10:01:08 PM";
			this.dateTimePickerEx3.TimePicker.SimpleTimePicker.Value = new System.DateTime(2006, 3, 16, 22, 1, 8, 421);
			this.dateTimePickerEx3.TimePicker.TabIndex = 0;
			this.dateTimePickerEx3.TimePicker.Value = new System.DateTime(2006, 3, 16, 22, 1, 8, 421);
			this.dateTimePickerEx3.Value = new System.DateTime(2003, 11, 13, 22, 37, 20, 343);
			this.dateTimePickerEx3.ValueChange += new System.EventHandler(this.dateTimePickerEx3_ValueChange);
			// 
			// dateTimePickerEx2
			// 
			this.dateTimePickerEx2.BackColor = System.Drawing.SystemColors.Window;
			this.dateTimePickerEx2.DropDownCloseMode = RComponent.WinForm.WinControls.DropDownCloseMode.Custom;
			this.dateTimePickerEx2.DropDownHeight = 172;
			this.dateTimePickerEx2.DropDownWidth = 195;
			this.dateTimePickerEx2.HotBorderColor = System.Drawing.Color.DimGray;
			this.dateTimePickerEx2.Location = new System.Drawing.Point(212, 22);
			this.dateTimePickerEx2.Name = "dateTimePickerEx2";
			this.dateTimePickerEx2.PressedColor = System.Drawing.Color.Gray;
			this.dateTimePickerEx2.SelectedColor = System.Drawing.Color.DarkGray;
			this.dateTimePickerEx2.ShowResizeBar = false;
			this.dateTimePickerEx2.Size = new System.Drawing.Size(195, 21);
			this.dateTimePickerEx2.TabIndex = 5;
			this.dateTimePickerEx2.Text = "Thursday, November 13, 2003";
			this.dateTimePickerEx2.TimePicker.BackColor = System.Drawing.SystemColors.Control;
			this.dateTimePickerEx2.TimePicker.Clock.AllowMouseHandDragging = true;
			this.dateTimePickerEx2.TimePicker.Clock.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.dateTimePickerEx2.TimePicker.Clock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dateTimePickerEx2.TimePicker.Clock.BackgroundImage")));
			this.dateTimePickerEx2.TimePicker.Clock.ClockHandsShape = RComponent.WinForm.WinControls.ClockHandsShape.Image;
			this.dateTimePickerEx2.TimePicker.Clock.DrawHandsBorder = false;
			this.dateTimePickerEx2.TimePicker.Clock.DrawTicks = false;
			this.dateTimePickerEx2.TimePicker.Clock.HourHandColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.dateTimePickerEx2.TimePicker.Clock.HourHandWidth = 4;
			this.dateTimePickerEx2.TimePicker.Clock.Location = new System.Drawing.Point(36, 8);
			this.dateTimePickerEx2.TimePicker.Clock.MinuteHandColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.dateTimePickerEx2.TimePicker.Clock.MinuteHandWidth = 4;
			this.dateTimePickerEx2.TimePicker.Clock.Name = "";
			this.dateTimePickerEx2.TimePicker.Clock.Size = new System.Drawing.Size(120, 120);
			this.dateTimePickerEx2.TimePicker.Clock.TabIndex = 0;
			this.dateTimePickerEx2.TimePicker.Clock.TabStop = false;
			this.dateTimePickerEx2.TimePicker.Clock.TickDarkColor = System.Drawing.SystemColors.ControlText;
			this.dateTimePickerEx2.TimePicker.LeftMargin = 36;
			this.dateTimePickerEx2.TimePicker.Location = new System.Drawing.Point(0, 0);
			this.dateTimePickerEx2.TimePicker.Name = "";
			this.dateTimePickerEx2.TimePicker.RightMargin = 36;
			this.dateTimePickerEx2.TimePicker.SimpleTimePicker.Location = new System.Drawing.Point(36, 136);
			this.dateTimePickerEx2.TimePicker.SimpleTimePicker.Name = "";
			this.dateTimePickerEx2.TimePicker.SimpleTimePicker.TabIndex = 1;
			this.dateTimePickerEx2.TimePicker.SimpleTimePicker.Text = "10:01:08 PM";
			this.dateTimePickerEx2.TimePicker.SimpleTimePicker.Value = new System.DateTime(2006, 3, 16, 22, 1, 8, 390);
			this.dateTimePickerEx2.TimePicker.TabIndex = 0;
			this.dateTimePickerEx2.TimePicker.Value = new System.DateTime(2006, 3, 16, 22, 1, 8, 390);
			this.dateTimePickerEx2.Value = new System.DateTime(2003, 11, 13, 21, 2, 48, 328);
			this.dateTimePickerEx2.ValueChange += new System.EventHandler(this.dateTimePickerEx2_ValueChange);
			// 
			// listBoxEx1
			// 
			this.listBoxEx1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.listBoxEx1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.listBoxEx1.ItemHeight = 16;
			this.listBoxEx1.Location = new System.Drawing.Point(8, 379);
			this.listBoxEx1.Name = "listBoxEx1";
			this.listBoxEx1.Size = new System.Drawing.Size(619, 130);
			this.listBoxEx1.TabIndex = 4;
			// 
			// dateTimePickerEx1
			// 
			this.dateTimePickerEx1.BackColor = System.Drawing.SystemColors.Window;
			this.dateTimePickerEx1.DropDownCloseMode = RComponent.WinForm.WinControls.DropDownCloseMode.Custom;
			this.dateTimePickerEx1.DropDownHeight = 172;
			this.dateTimePickerEx1.DropDownWidth = 195;
			this.dateTimePickerEx1.Location = new System.Drawing.Point(5, 22);
			this.dateTimePickerEx1.Name = "dateTimePickerEx1";
			this.dateTimePickerEx1.ShowResizeBar = false;
			this.dateTimePickerEx1.Size = new System.Drawing.Size(195, 21);
			this.dateTimePickerEx1.TabIndex = 3;
			this.dateTimePickerEx1.Text = "Saturday, November 22, 2003";
			this.dateTimePickerEx1.TimePicker.BackColor = System.Drawing.SystemColors.Control;
			this.dateTimePickerEx1.TimePicker.Clock.AllowMouseHandDragging = true;
			this.dateTimePickerEx1.TimePicker.Clock.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.dateTimePickerEx1.TimePicker.Clock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dateTimePickerEx1.TimePicker.Clock.BackgroundImage")));
			this.dateTimePickerEx1.TimePicker.Clock.ClockHandsShape = RComponent.WinForm.WinControls.ClockHandsShape.Image;
			this.dateTimePickerEx1.TimePicker.Clock.DrawHandsBorder = false;
			this.dateTimePickerEx1.TimePicker.Clock.DrawTicks = false;
			this.dateTimePickerEx1.TimePicker.Clock.HourHandColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.dateTimePickerEx1.TimePicker.Clock.HourHandWidth = 4;
			this.dateTimePickerEx1.TimePicker.Clock.Location = new System.Drawing.Point(36, 8);
			this.dateTimePickerEx1.TimePicker.Clock.MinuteHandColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.dateTimePickerEx1.TimePicker.Clock.MinuteHandWidth = 4;
			this.dateTimePickerEx1.TimePicker.Clock.Name = "";
			this.dateTimePickerEx1.TimePicker.Clock.Size = new System.Drawing.Size(120, 120);
			this.dateTimePickerEx1.TimePicker.Clock.TabIndex = 0;
			this.dateTimePickerEx1.TimePicker.Clock.TabStop = false;
			this.dateTimePickerEx1.TimePicker.Clock.TickDarkColor = System.Drawing.SystemColors.ControlText;
			this.dateTimePickerEx1.TimePicker.LeftMargin = 36;
			this.dateTimePickerEx1.TimePicker.Location = new System.Drawing.Point(0, 0);
			this.dateTimePickerEx1.TimePicker.Name = "";
			this.dateTimePickerEx1.TimePicker.RightMargin = 36;
			this.dateTimePickerEx1.TimePicker.SimpleTimePicker.Location = new System.Drawing.Point(36, 136);
			this.dateTimePickerEx1.TimePicker.SimpleTimePicker.Name = "";
			this.dateTimePickerEx1.TimePicker.SimpleTimePicker.TabIndex = 1;
			this.dateTimePickerEx1.TimePicker.SimpleTimePicker.Text = "10:01:07 PM";
			this.dateTimePickerEx1.TimePicker.SimpleTimePicker.Value = new System.DateTime(2006, 3, 16, 22, 1, 7, 718);
			this.dateTimePickerEx1.TimePicker.TabIndex = 0;
			this.dateTimePickerEx1.TimePicker.Value = new System.DateTime(2006, 3, 16, 22, 1, 7, 718);
			this.dateTimePickerEx1.Value = new System.DateTime(2003, 11, 22, 13, 40, 57, 140);
			this.dateTimePickerEx1.ValueChange += new System.EventHandler(this.dateTimePickerEx1_ValueChange);
			// 
			// nullableDateTimePicker1
			// 
			this.nullableDateTimePicker1.BackColor = System.Drawing.SystemColors.Window;
			this.nullableDateTimePicker1.DropDownCloseMode = RComponent.WinForm.WinControls.DropDownCloseMode.Custom;
			this.nullableDateTimePicker1.DropDownHeight = 172;
			this.nullableDateTimePicker1.DropDownWidth = 195;
			this.nullableDateTimePicker1.Location = new System.Drawing.Point(14, 61);
			this.nullableDateTimePicker1.Name = "nullableDateTimePicker1";
			this.nullableDateTimePicker1.NullDateString = "<Please select date>";
			this.nullableDateTimePicker1.ShowResizeBar = false;
			this.nullableDateTimePicker1.Size = new System.Drawing.Size(194, 21);
			this.nullableDateTimePicker1.TabIndex = 11;
			this.nullableDateTimePicker1.Text = "Thursday, March 16, 2006";
			this.nullableDateTimePicker1.TimePicker.BackColor = System.Drawing.SystemColors.Control;
			this.nullableDateTimePicker1.TimePicker.Clock.AllowMouseHandDragging = true;
			this.nullableDateTimePicker1.TimePicker.Clock.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.nullableDateTimePicker1.TimePicker.Clock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("nullableDateTimePicker1.TimePicker.Clock.BackgroundImage")));
			this.nullableDateTimePicker1.TimePicker.Clock.ClockHandsShape = RComponent.WinForm.WinControls.ClockHandsShape.Image;
			this.nullableDateTimePicker1.TimePicker.Clock.DrawHandsBorder = false;
			this.nullableDateTimePicker1.TimePicker.Clock.DrawTicks = false;
			this.nullableDateTimePicker1.TimePicker.Clock.HourHandColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.nullableDateTimePicker1.TimePicker.Clock.HourHandWidth = 4;
			this.nullableDateTimePicker1.TimePicker.Clock.Location = new System.Drawing.Point(36, 8);
			this.nullableDateTimePicker1.TimePicker.Clock.MinuteHandColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.nullableDateTimePicker1.TimePicker.Clock.MinuteHandWidth = 4;
			this.nullableDateTimePicker1.TimePicker.Clock.Name = "";
			this.nullableDateTimePicker1.TimePicker.Clock.Size = new System.Drawing.Size(120, 120);
			this.nullableDateTimePicker1.TimePicker.Clock.TabIndex = 0;
			this.nullableDateTimePicker1.TimePicker.Clock.TabStop = false;
			this.nullableDateTimePicker1.TimePicker.Clock.TickDarkColor = System.Drawing.SystemColors.ControlText;
			this.nullableDateTimePicker1.TimePicker.LeftMargin = 36;
			this.nullableDateTimePicker1.TimePicker.Location = new System.Drawing.Point(0, 0);
			this.nullableDateTimePicker1.TimePicker.Name = "";
			this.nullableDateTimePicker1.TimePicker.RightMargin = 36;
			this.nullableDateTimePicker1.TimePicker.SimpleTimePicker.Location = new System.Drawing.Point(36, 136);
			this.nullableDateTimePicker1.TimePicker.SimpleTimePicker.Name = "";
			this.nullableDateTimePicker1.TimePicker.SimpleTimePicker.TabIndex = 1;
			this.nullableDateTimePicker1.TimePicker.SimpleTimePicker.Text = "10:18:49 PM";
			this.nullableDateTimePicker1.TimePicker.SimpleTimePicker.Value = new System.DateTime(2006, 3, 16, 22, 18, 49, 578);
			this.nullableDateTimePicker1.TimePicker.TabIndex = 0;
			this.nullableDateTimePicker1.TimePicker.Value = new System.DateTime(2006, 3, 16, 22, 18, 49, 578);
			this.nullableDateTimePicker1.Value = new System.DateTime(2006, 3, 16, 22, 18, 49, 578);
			// 
			// checkBoxEx4
			// 
			this.checkBoxEx4.Location = new System.Drawing.Point(14, 90);
			this.checkBoxEx4.Name = "checkBoxEx4";
			this.checkBoxEx4.Size = new System.Drawing.Size(188, 24);
			this.checkBoxEx4.TabIndex = 12;
			this.checkBoxEx4.Text = "Allow Keyboard Editing";
			this.checkBoxEx4.CheckedChanged += new System.EventHandler(this.checkBoxEx4_CheckedChanged);
			// 
			// labelEx2
			// 
			this.labelEx2.Location = new System.Drawing.Point(12, 28);
			this.labelEx2.Name = "labelEx2";
			this.labelEx2.Size = new System.Drawing.Size(188, 23);
			this.labelEx2.TabIndex = 14;
			this.labelEx2.Text = "Press Delete Key to set NULL Date";
			this.labelEx2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// nullableDateTimePicker2
			// 
			this.nullableDateTimePicker2.BackColor = System.Drawing.SystemColors.Window;
			this.nullableDateTimePicker2.DropDownCloseMode = RComponent.WinForm.WinControls.DropDownCloseMode.Custom;
			this.nullableDateTimePicker2.DropDownHeight = 172;
			this.nullableDateTimePicker2.DropDownWidth = 195;
			this.nullableDateTimePicker2.Location = new System.Drawing.Point(216, 60);
			this.nullableDateTimePicker2.Name = "nullableDateTimePicker2";
			this.nullableDateTimePicker2.NullDateString = "Please select date ...";
			this.nullableDateTimePicker2.ShowResizeBar = false;
			this.nullableDateTimePicker2.Size = new System.Drawing.Size(194, 21);
			this.nullableDateTimePicker2.TabIndex = 15;
			this.nullableDateTimePicker2.Text = "Thursday, March 16, 2006";
			this.nullableDateTimePicker2.TimePicker.BackColor = System.Drawing.SystemColors.Control;
			this.nullableDateTimePicker2.TimePicker.Clock.AllowMouseHandDragging = true;
			this.nullableDateTimePicker2.TimePicker.Clock.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.nullableDateTimePicker2.TimePicker.Clock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("nullableDateTimePicker2.TimePicker.Clock.BackgroundImage")));
			this.nullableDateTimePicker2.TimePicker.Clock.ClockHandsShape = RComponent.WinForm.WinControls.ClockHandsShape.Image;
			this.nullableDateTimePicker2.TimePicker.Clock.DrawHandsBorder = false;
			this.nullableDateTimePicker2.TimePicker.Clock.DrawTicks = false;
			this.nullableDateTimePicker2.TimePicker.Clock.HourHandColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.nullableDateTimePicker2.TimePicker.Clock.HourHandWidth = 4;
			this.nullableDateTimePicker2.TimePicker.Clock.Location = new System.Drawing.Point(36, 8);
			this.nullableDateTimePicker2.TimePicker.Clock.MinuteHandColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.nullableDateTimePicker2.TimePicker.Clock.MinuteHandWidth = 4;
			this.nullableDateTimePicker2.TimePicker.Clock.Name = "";
			this.nullableDateTimePicker2.TimePicker.Clock.Size = new System.Drawing.Size(120, 120);
			this.nullableDateTimePicker2.TimePicker.Clock.TabIndex = 0;
			this.nullableDateTimePicker2.TimePicker.Clock.TabStop = false;
			this.nullableDateTimePicker2.TimePicker.Clock.TickDarkColor = System.Drawing.SystemColors.ControlText;
			this.nullableDateTimePicker2.TimePicker.LeftMargin = 36;
			this.nullableDateTimePicker2.TimePicker.Location = new System.Drawing.Point(0, 0);
			this.nullableDateTimePicker2.TimePicker.Name = "";
			this.nullableDateTimePicker2.TimePicker.RightMargin = 36;
			this.nullableDateTimePicker2.TimePicker.SimpleTimePicker.Location = new System.Drawing.Point(36, 136);
			this.nullableDateTimePicker2.TimePicker.SimpleTimePicker.Name = "";
			this.nullableDateTimePicker2.TimePicker.SimpleTimePicker.TabIndex = 1;
			this.nullableDateTimePicker2.TimePicker.SimpleTimePicker.Text = "10:18:49 PM";
			this.nullableDateTimePicker2.TimePicker.SimpleTimePicker.Value = new System.DateTime(2006, 3, 16, 22, 18, 49, 578);
			this.nullableDateTimePicker2.TimePicker.TabIndex = 0;
			this.nullableDateTimePicker2.TimePicker.Value = new System.DateTime(2006, 3, 16, 22, 18, 49, 578);
			this.nullableDateTimePicker2.Value = new System.DateTime(2006, 3, 16, 22, 18, 49, 578);
			// 
			// groupBoxEx1
			// 
			this.groupBoxEx1.Controls.Add(this.checkBoxEx5);
			this.groupBoxEx1.Controls.Add(this.labelEx1);
			this.groupBoxEx1.Controls.Add(this.dataGrid);
			this.groupBoxEx1.Controls.Add(this.checkBoxEx4);
			this.groupBoxEx1.Controls.Add(this.nullableDateTimePicker2);
			this.groupBoxEx1.Controls.Add(this.labelEx2);
			this.groupBoxEx1.Controls.Add(this.nullableDateTimePicker1);
			this.groupBoxEx1.Location = new System.Drawing.Point(8, 173);
			this.groupBoxEx1.Name = "groupBoxEx1";
			this.groupBoxEx1.Size = new System.Drawing.Size(619, 129);
			this.groupBoxEx1.TabIndex = 16;
			this.groupBoxEx1.TabStop = false;
			this.groupBoxEx1.Text = "NullableDateTimePicker";
			this.groupBoxEx1.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
			// 
			// checkBoxEx5
			// 
			this.checkBoxEx5.Location = new System.Drawing.Point(215, 88);
			this.checkBoxEx5.Name = "checkBoxEx5";
			this.checkBoxEx5.Size = new System.Drawing.Size(188, 24);
			this.checkBoxEx5.TabIndex = 19;
			this.checkBoxEx5.Text = "Allow Keyboard Editing";
			this.checkBoxEx5.CheckedChanged += new System.EventHandler(this.checkBoxEx5_CheckedChanged);
			// 
			// labelEx1
			// 
			this.labelEx1.Location = new System.Drawing.Point(212, 19);
			this.labelEx1.Name = "labelEx1";
			this.labelEx1.Size = new System.Drawing.Size(188, 35);
			this.labelEx1.TabIndex = 18;
			this.labelEx1.Text = "Accept NULL Dates through data binding";
			this.labelEx1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dataGrid
			// 
			this.dataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dataGrid.DataMember = "";
			this.dataGrid.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid.Location = new System.Drawing.Point(423, 19);
			this.dataGrid.Name = "dataGrid";
			this.dataGrid.Size = new System.Drawing.Size(188, 104);
			this.dataGrid.TabIndex = 16;
			// 
			// groupBoxEx2
			// 
			this.groupBoxEx2.Controls.Add(this.checkBoxEx2);
			this.groupBoxEx2.Controls.Add(this.checkBoxEx1);
			this.groupBoxEx2.Controls.Add(this.dateTimePickerEx2);
			this.groupBoxEx2.Controls.Add(this.dateTimePickerEx1);
			this.groupBoxEx2.Location = new System.Drawing.Point(8, 72);
			this.groupBoxEx2.Name = "groupBoxEx2";
			this.groupBoxEx2.Size = new System.Drawing.Size(619, 88);
			this.groupBoxEx2.TabIndex = 17;
			this.groupBoxEx2.TabStop = false;
			this.groupBoxEx2.Text = "DateTimePickerEx";
			this.groupBoxEx2.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
			// 
			// Form1
			// 
			this.ClientSize = new System.Drawing.Size(636, 519);
			this.Controls.Add(this.checkBoxEx3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.dateTimePickerEx3);
			this.Controls.Add(this.listBoxEx1);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBoxEx1);
			this.Controls.Add(this.groupBoxEx2);
			this.Name = "Form1";
			this.Text = "DateTimePickerEx";
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBoxEx1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
			this.groupBoxEx2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region Private Methods

		/// <summary>
		/// Builds a one-table data set with a single DateTime column and two rows: the current time
		/// and a null. The grid shows the table, and the picker's Value is bound to the same column
		/// through the same data set and table path. Both therefore share one position, so
		/// selecting the second grid row feeds DBNull to the picker.
		/// </summary>
		private void InitializeDataGrid()
		{
			dataSet = new DataSet();
			dataTable = dataSet.Tables.Add("Table");
			dataTable.Columns.Add("DateTimeColumn", typeof(DateTime));
			// Lets the second row hold DBNull.Value instead of a date.
			dataTable.Columns[0].AllowDBNull = true;
			dataTable.Rows.Add(new Object[] {System.DateTime.Now});
			// Supplies the null case that the label beside nullableDateTimePicker2 describes.
			dataTable.Rows.Add(new Object[] {System.DBNull.Value});
			dataGrid.DataSource = dataSet;
			dataGrid.DataMember = "Table";
            nullableDateTimePicker2.DataBindings.Add("Value", dataSet, "Table.DateTimeColumn");
		}

		#endregion
		#region Events Handlers

		private void checkBoxEx1_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBoxEx chkBox = (CheckBoxEx) sender;
			dateTimePickerEx1.AllowKeyboardEditing = chkBox.Checked;
		}

		private void checkBoxEx2_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBoxEx chkBox = (CheckBoxEx) sender;
			dateTimePickerEx2.AllowKeyboardEditing = chkBox.Checked;
		}

		private void checkBoxEx3_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBoxEx chkBox = (CheckBoxEx) sender;
			dateTimePickerEx3.AllowKeyboardEditing = chkBox.Checked;
		}

		private void checkBoxEx4_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBoxEx chkBox = (CheckBoxEx) sender;
			nullableDateTimePicker1.AllowKeyboardEditing = chkBox.Checked;
		}

		private void checkBoxEx5_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBoxEx chkBox = (CheckBoxEx) sender;
			nullableDateTimePicker2.AllowKeyboardEditing = chkBox.Checked;
		}

		/// <summary>
		/// Builds the picker's name, long date and long time, separated by spaces. In en-US this
		/// gives, for example, "dateTimePickerEx1 Saturday, November 22, 2003 1:40:57 PM".
		/// Inserting at index 0 keeps the newest entry at the top.
		/// </summary>
		private void dateTimePickerEx1_ValueChange(object sender, System.EventArgs e)
		{
			RComponent.WinForm.WinControls.DateTimePickerEx datePicker = (RComponent.WinForm.WinControls.DateTimePickerEx) sender;
			string strAction = datePicker.Name + " " + datePicker.Value.ToLongDateString() + " " + datePicker.Value.ToLongTimeString();
			listBoxEx1.Items.Insert(0, strAction);
		}

		/// <summary>
		/// Same log format as dateTimePickerEx1_ValueChange, since the text comes from the sender's
		/// own Name and Value.
		/// </summary>
		private void dateTimePickerEx2_ValueChange(object sender, System.EventArgs e)
		{
			RComponent.WinForm.WinControls.DateTimePickerEx datePicker = (RComponent.WinForm.WinControls.DateTimePickerEx) sender;
			string strAction = datePicker.Name + " " + datePicker.Value.ToLongDateString() + " " + datePicker.Value.ToLongTimeString();
			listBoxEx1.Items.Insert(0, strAction);	
		}

		/// <summary>
		/// Same logging as the other pickers. The nullable pickers have no ValueChange handler
		/// here, so their changes are not logged.
		/// </summary>
		private void dateTimePickerEx3_ValueChange(object sender, System.EventArgs e)
		{
			RComponent.WinForm.WinControls.DateTimePickerEx datePicker = (RComponent.WinForm.WinControls.DateTimePickerEx) sender;
			string strAction = datePicker.Name + " " + datePicker.Value.ToLongDateString() + " " + datePicker.Value.ToLongTimeString();
			listBoxEx1.Items.Insert(0, strAction);
		}

		/// <summary>
		/// CheckedChanged fires both for the button being unchecked and for the one being checked.
		/// The Checked test means only the newly selected format is applied to all five pickers.
		/// </summary>
		private void radioButtonEx1_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButton = (RadioButtonEx) sender;
			if (radioButton.Checked)
			{
				dateTimePickerEx1.Format = DateTimePickerExFormat.Long;
				dateTimePickerEx2.Format = DateTimePickerExFormat.Long;
				dateTimePickerEx3.Format = DateTimePickerExFormat.Long;
				this.nullableDateTimePicker1.Format = DateTimePickerExFormat.Long;
				this.nullableDateTimePicker2.Format = DateTimePickerExFormat.Long;
			}
		}

		/// <summary>
		/// Applies the Short format to every picker when ShortDate becomes selected.
		/// </summary>
		private void radioButtonEx2_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButton = (RadioButtonEx) sender;
			if (radioButton.Checked)
			{
				dateTimePickerEx1.Format = DateTimePickerExFormat.Short;
				dateTimePickerEx2.Format = DateTimePickerExFormat.Short;
				dateTimePickerEx3.Format = DateTimePickerExFormat.Short;
				this.nullableDateTimePicker1.Format = DateTimePickerExFormat.Short;
				this.nullableDateTimePicker2.Format = DateTimePickerExFormat.Short;
			}
		}

		/// <summary>
		/// Applies the LongTime format to every picker when LongTime becomes selected.
		/// </summary>
		private void radioButtonEx3_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButton = (RadioButtonEx) sender;
			if (radioButton.Checked)
			{
				dateTimePickerEx1.Format = DateTimePickerExFormat.LongTime;
				dateTimePickerEx2.Format = DateTimePickerExFormat.LongTime;
				dateTimePickerEx3.Format = DateTimePickerExFormat.LongTime;
				this.nullableDateTimePicker1.Format = DateTimePickerExFormat.LongTime;
				this.nullableDateTimePicker2.Format = DateTimePickerExFormat.LongTime;
			}
		}

		/// <summary>
		/// Applies the ShortTime format to every picker when ShortTime becomes selected.
		/// </summary>
		private void radioButtonEx4_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButton = (RadioButtonEx) sender;
			if (radioButton.Checked)
			{
				dateTimePickerEx1.Format = DateTimePickerExFormat.ShortTime;
				dateTimePickerEx2.Format = DateTimePickerExFormat.ShortTime;
				dateTimePickerEx3.Format = DateTimePickerExFormat.ShortTime;
				this.nullableDateTimePicker1.Format = DateTimePickerExFormat.ShortTime;
				this.nullableDateTimePicker2.Format = DateTimePickerExFormat.ShortTime;
			}
		}

		/// <summary>
		/// Disable (radioButtonEx6) has no handler of its own. Pickers are disabled only through
		/// this handler when Enable loses its check, which passes false to every Enabled property.
		/// </summary>
		private void radioButtonEx5_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButton = (RadioButtonEx) sender;
			this.dateTimePickerEx1.Enabled = radioButton.Checked;
			this.dateTimePickerEx2.Enabled = radioButton.Checked;
			this.dateTimePickerEx3.Enabled = radioButton.Checked;
			this.nullableDateTimePicker1.Enabled = radioButton.Checked;
			this.nullableDateTimePicker2.Enabled = radioButton.Checked;
		}

		#endregion
	}
}
