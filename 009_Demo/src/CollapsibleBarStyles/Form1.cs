/*
 * Builds a demo window with three collapsible bars side by side, each holding panels of sample
 * controls, and lets two combo boxes restyle the second and third bars. Picking a name in
 * textComboBox1 or textComboBox2 switches the matching bar to the WindowsXP visual style. It then
 * either loads the settings file named after the pick or, for "Current Theme", clears the loaded
 * settings. When a bar reports changed explorer-bar settings, its handler recolors controls inside
 * it. A half-second timer keeps clock1 showing the current time, and the first bar has no
 * handlers, so it keeps its designer settings.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RComponent.WinForm.WinControls;
using RComponent.WinForm.Collections;
using RComponent.WinForm.Win32;

namespace Demo.CollapsibleBarStyles
{
	/// <summary>
	/// All five event handlers below are attached inside InitializeComponent, so they are live as
	/// soon as it returns.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		private RComponent.WinForm.WinControls.CollapsibleBar collapsibleBar1;
		private RComponent.WinForm.WinControls.CollapsiblePanel collapsiblePanel2;
		private RComponent.WinForm.WinControls.CollapsiblePanel collapsiblePanel1;
		private RComponent.WinForm.WinControls.CollapsiblePanel collapsiblePanel4;
		private RComponent.WinForm.WinControls.CollapsiblePanel collapsiblePanel3;
		private RComponent.WinForm.WinControls.ListViewEx listViewEx1;
		private System.Windows.Forms.ColumnHeader Colum1;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.LinkLabel linkLabel3;
		private System.Windows.Forms.LinkLabel linkLabel2;
		private System.Windows.Forms.LinkLabel linkLabel1;
		private RComponent.WinForm.WinControls.ExplorerTree explorerTree1;
		private System.Windows.Forms.PictureBox pictureBox1;
		private RComponent.WinForm.WinControls.CollapsiblePanel collapsiblePanel5;
		private RComponent.WinForm.WinControls.CollapsiblePanel collapsiblePanel6;
		private RComponent.WinForm.WinControls.ColorListBox colorListBox1;
		private RComponent.WinForm.WinControls.CollapsiblePanel collapsiblePanel7;
		private RComponent.WinForm.WinControls.CollapsibleBar collapsibleBar2;
		private RComponent.WinForm.WinControls.CollapsibleBar collapsibleBar3;
		private RComponent.WinForm.WinControls.CollapsiblePanel collapsiblePanel8;
		private RComponent.WinForm.WinControls.ColorComboBox colorComboBox1;
		private RComponent.WinForm.WinControls.CollapsiblePanel collapsiblePanel9;
		private RComponent.WinForm.WinControls.CollapsiblePanel collapsiblePanel10;
		private RComponent.WinForm.WinControls.MonthCalendarEx monthCalendarEx1;
		private RComponent.WinForm.WinControls.ColorPicker colorPicker1;
		private RComponent.WinForm.WinControls.Clock clock1;
		private RComponent.WinForm.WinControls.ProgressBarEx progressBarEx1;
		private RComponent.WinForm.WinControls.ProgressBarEx progressBarEx2;
		private RComponent.WinForm.WinControls.ProgressBarEx progressBarEx3;
		private RComponent.WinForm.WinControls.ProgressBarEx progressBarEx4;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx1;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx2;
		private RComponent.WinForm.WinControls.TimePicker timePicker1;
		private RComponent.WinForm.WinControls.LabelEx labelEx1;
		private RComponent.WinForm.WinControls.LabelEx labelEx2;
		private RComponent.WinForm.WinControls.LabelEx labelEx3;
		/// <summary>
		/// Fires every 500 ms once the constructor starts it, and each tick pushes the current time
		/// into clock1.
		/// </summary>
		private System.Windows.Forms.Timer timer1;
		/// <summary>
		/// Theme picker for collapsibleBar2; each item except "Current Theme" is also the base name
		/// of a settings file.
		/// </summary>
		private RComponent.WinForm.WinControls.TextComboBox textComboBox1;
		/// <summary>
		/// Theme picker for collapsibleBar3, used the same way as textComboBox1.
		/// </summary>
		private RComponent.WinForm.WinControls.TextComboBox textComboBox2;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Started only after InitializeComponent, so clock1 and the Tick handler exist before
			// the first tick.
			timer1.Start();
			// Set after the SelectedIndexChanged handlers are attached, so the change reaches them
			// and a theme is applied at startup: "Homestead.style" here and "Longhorn.style" on
			// the next line.
			this.textComboBox1.SelectedIndex = 0;
			this.textComboBox2.SelectedIndex = 0;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem(new string[] {
																													   "Boston",
																													   "50,000"}, 0, System.Drawing.SystemColors.WindowText, System.Drawing.SystemColors.Window, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))));
			System.Windows.Forms.ListViewItem listViewItem4 = new System.Windows.Forms.ListViewItem(new string[] {
																													   "Chicago",
																													   "80,000"}, 1, System.Drawing.SystemColors.WindowText, System.Drawing.SystemColors.Window, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))));
			System.Windows.Forms.ListViewItem listViewItem5 = new System.Windows.Forms.ListViewItem(new string[] {
																													   "Miami",
																													   "20,000"}, 2, System.Drawing.SystemColors.WindowText, System.Drawing.SystemColors.Window, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))));
			System.Windows.Forms.ListViewItem listViewItem6 = new System.Windows.Forms.ListViewItem(new string[] {
																													   "New York",
																													   "70,000"}, 4, System.Drawing.SystemColors.WindowText, System.Drawing.SystemColors.Window, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))));
			System.Windows.Forms.ListViewItem listViewItem7 = new System.Windows.Forms.ListViewItem(new string[] {
																													   "San Francisco",
																													   "10,000"}, 5, System.Drawing.SystemColors.WindowText, System.Drawing.SystemColors.Window, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))));
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
			this.collapsibleBar1 = new RComponent.WinForm.WinControls.CollapsibleBar();
			this.collapsiblePanel2 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.explorerTree1 = new RComponent.WinForm.WinControls.ExplorerTree();
			this.collapsiblePanel1 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.collapsiblePanel4 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.linkLabel3 = new System.Windows.Forms.LinkLabel();
			this.linkLabel2 = new System.Windows.Forms.LinkLabel();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.collapsiblePanel3 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.listViewEx1 = new RComponent.WinForm.WinControls.ListViewEx();
			this.Colum1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.labelEx1 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx2 = new RComponent.WinForm.WinControls.LabelEx();
			this.collapsiblePanel5 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.timePicker1 = new RComponent.WinForm.WinControls.TimePicker();
			this.collapsiblePanel6 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.colorListBox1 = new RComponent.WinForm.WinControls.ColorListBox();
			this.collapsiblePanel7 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.monthCalendarEx1 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.collapsibleBar2 = new RComponent.WinForm.WinControls.CollapsibleBar();
			this.collapsibleBar3 = new RComponent.WinForm.WinControls.CollapsibleBar();
			this.collapsiblePanel8 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.buttonEx2 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx1 = new RComponent.WinForm.WinControls.ButtonEx();
			this.colorPicker1 = new RComponent.WinForm.WinControls.ColorPicker();
			this.colorComboBox1 = new RComponent.WinForm.WinControls.ColorComboBox();
			this.collapsiblePanel9 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.clock1 = new RComponent.WinForm.WinControls.Clock();
			this.collapsiblePanel10 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.progressBarEx4 = new RComponent.WinForm.WinControls.ProgressBarEx();
			this.progressBarEx3 = new RComponent.WinForm.WinControls.ProgressBarEx();
			this.progressBarEx2 = new RComponent.WinForm.WinControls.ProgressBarEx();
			this.progressBarEx1 = new RComponent.WinForm.WinControls.ProgressBarEx();
			this.labelEx3 = new RComponent.WinForm.WinControls.LabelEx();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.textComboBox1 = new RComponent.WinForm.WinControls.TextComboBox();
			this.textComboBox2 = new RComponent.WinForm.WinControls.TextComboBox();
			this.collapsibleBar1.SuspendLayout();
			this.collapsiblePanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.explorerTree1)).BeginInit();
			this.collapsiblePanel1.SuspendLayout();
			this.collapsiblePanel4.SuspendLayout();
			this.collapsiblePanel3.SuspendLayout();
			this.collapsiblePanel5.SuspendLayout();
			this.collapsiblePanel6.SuspendLayout();
			this.collapsiblePanel7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.monthCalendarEx1)).BeginInit();
			this.collapsibleBar2.SuspendLayout();
			this.collapsibleBar3.SuspendLayout();
			this.collapsiblePanel8.SuspendLayout();
			this.collapsiblePanel9.SuspendLayout();
			this.collapsiblePanel10.SuspendLayout();
			this.SuspendLayout();
			// 
			// collapsibleBar1
			// 
			this.collapsibleBar1.Cursor = System.Windows.Forms.Cursors.Default;
			this.collapsibleBar1.Dock = System.Windows.Forms.DockStyle.None;
			this.collapsibleBar1.Location = new System.Drawing.Point(19, 43);
			this.collapsibleBar1.Name = "collapsibleBar1";
			this.collapsibleBar1.Panels.AddRange(new RComponent.WinForm.WinControls.CollapsiblePanel[] {
																										   this.collapsiblePanel2,
																										   this.collapsiblePanel1,
																										   this.collapsiblePanel4,
																										   this.collapsiblePanel3});
			this.collapsibleBar1.Size = new System.Drawing.Size(259, 573);
			this.collapsibleBar1.TabIndex = 0;
			this.collapsibleBar1.Text = "CollapsibleBar1";
			this.collapsibleBar1.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.collapsibleBar1.VerticalScrollBar.LargeChange = 1;
			this.collapsibleBar1.VerticalScrollBar.Location = new System.Drawing.Point(242, 0);
			this.collapsibleBar1.VerticalScrollBar.Maximum = 534;
			this.collapsibleBar1.VerticalScrollBar.Name = "";
			this.collapsibleBar1.VerticalScrollBar.Size = new System.Drawing.Size(17, 573);
			this.collapsibleBar1.VerticalScrollBar.SmallChange = 16;
			this.collapsibleBar1.VerticalScrollBar.Style = RComponent.WinForm.WinControls.ScrollBarExStyle.Standard;
			this.collapsibleBar1.VerticalScrollBar.TabIndex = 0;
			this.collapsibleBar1.VerticalScrollBar.TabStop = false;
			this.collapsibleBar1.VerticalScrollBar.Visible = false;
			// 
			// collapsiblePanel2
			// 
			this.collapsiblePanel2.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.explorerTree1});
			this.collapsiblePanel2.ImageIndex = 0;
			this.collapsiblePanel2.Location = new System.Drawing.Point(14, 42);
			this.collapsiblePanel2.Name = "collapsiblePanel2";
			this.collapsiblePanel2.SelectedImageIndex = 0;
			this.collapsiblePanel2.Size = new System.Drawing.Size(231, 108);
			this.collapsiblePanel2.TabIndex = 0;
			this.collapsiblePanel2.TitleText = "My Computer";
			// 
			// explorerTree1
			// 
			this.explorerTree1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.explorerTree1.Cursor = System.Windows.Forms.Cursors.Default;
			this.explorerTree1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.explorerTree1.ImageIndex = -1;
			this.explorerTree1.Location = new System.Drawing.Point(0, 0);
			this.explorerTree1.Name = "explorerTree1";
			this.explorerTree1.OptimisticFiltering = false;
			this.explorerTree1.Scrollable = false;
			this.explorerTree1.SelectedImageIndex = -1;
			this.explorerTree1.Size = new System.Drawing.Size(231, 108);
			this.explorerTree1.TabIndex = 1;
			// 
			// collapsiblePanel1
			// 
			this.collapsiblePanel1.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.pictureBox1});
			this.collapsiblePanel1.ExpandedHeight = 107;
			this.collapsiblePanel1.ImageIndex = 1;
			this.collapsiblePanel1.Location = new System.Drawing.Point(14, 194);
			this.collapsiblePanel1.Name = "collapsiblePanel1";
			this.collapsiblePanel1.SelectedImageIndex = 1;
			this.collapsiblePanel1.Size = new System.Drawing.Size(231, 115);
			this.collapsiblePanel1.TabIndex = 1;
			this.collapsiblePanel1.TitleText = "Traveling ";
			// 
			// pictureBox1
			// 
			this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pictureBox1.Location = new System.Drawing.Point(0, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(231, 115);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			// 
			// collapsiblePanel4
			// 
			this.collapsiblePanel4.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.linkLabel3,
																							this.linkLabel2,
																							this.linkLabel1});
			this.collapsiblePanel4.ExpandedHeight = 67;
			this.collapsiblePanel4.ImageIndex = 2;
			this.collapsiblePanel4.Location = new System.Drawing.Point(14, 353);
			this.collapsiblePanel4.Name = "collapsiblePanel4";
			this.collapsiblePanel4.PanelState = RComponent.WinForm.WinControls.CollapsiblePanelState.Collapsed;
			this.collapsiblePanel4.SelectedImageIndex = 2;
			this.collapsiblePanel4.Size = new System.Drawing.Size(231, 0);
			this.collapsiblePanel4.TabIndex = 3;
			this.collapsiblePanel4.TitleText = "Things to do";
			// 
			// linkLabel3
			// 
			this.linkLabel3.Location = new System.Drawing.Point(10, 47);
			this.linkLabel3.Name = "linkLabel3";
			this.linkLabel3.Size = new System.Drawing.Size(120, 13);
			this.linkLabel3.TabIndex = 2;
			this.linkLabel3.TabStop = true;
			this.linkLabel3.Text = "Pay your taxes";
			this.linkLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// linkLabel2
			// 
			this.linkLabel2.Location = new System.Drawing.Point(10, 26);
			this.linkLabel2.Name = "linkLabel2";
			this.linkLabel2.Size = new System.Drawing.Size(187, 13);
			this.linkLabel2.TabIndex = 1;
			this.linkLabel2.TabStop = true;
			this.linkLabel2.Text = "Say goodbye to you neighbor";
			this.linkLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// linkLabel1
			// 
			this.linkLabel1.Location = new System.Drawing.Point(10, 4);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new System.Drawing.Size(168, 13);
			this.linkLabel1.TabIndex = 0;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Text = "Laundry";
			this.linkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// collapsiblePanel3
			// 
			this.collapsiblePanel3.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.listViewEx1});
			this.collapsiblePanel3.ExpandedHeight = 116;
			this.collapsiblePanel3.ImageIndex = 3;
			this.collapsiblePanel3.Location = new System.Drawing.Point(14, 397);
			this.collapsiblePanel3.Name = "collapsiblePanel3";
			this.collapsiblePanel3.SelectedImageIndex = 3;
			this.collapsiblePanel3.Size = new System.Drawing.Size(231, 125);
			this.collapsiblePanel3.TabIndex = 4;
			this.collapsiblePanel3.TitleText = "Cities";
			// 
			// listViewEx1
			// 
			this.listViewEx1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.listViewEx1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																						  this.Colum1,
																						  this.columnHeader1});
			this.listViewEx1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listViewEx1.EmptyListTextPadding = new System.Drawing.Rectangle(0, 0, 0, 0);
			this.listViewEx1.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
																						listViewItem3,
																						listViewItem4,
																						listViewItem5,
																						listViewItem6,
																						listViewItem7});
			this.listViewEx1.Location = new System.Drawing.Point(0, 0);
			this.listViewEx1.Name = "listViewEx1";
			this.listViewEx1.PaintSortedColumnBackground = false;
			this.listViewEx1.Scrollable = false;
			this.listViewEx1.Size = new System.Drawing.Size(231, 125);
			this.listViewEx1.SortedColumnBackColor = System.Drawing.Color.FromArgb(((System.Byte)(230)), ((System.Byte)(242)), ((System.Byte)(247)));
			this.listViewEx1.TabIndex = 1;
			// 
			// Colum1
			// 
			this.Colum1.Text = "City";
			this.Colum1.Width = 101;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "Population";
			this.columnHeader1.Width = 76;
			// 
			// labelEx1
			// 
			this.labelEx1.Location = new System.Drawing.Point(19, 22);
			this.labelEx1.Name = "labelEx1";
			this.labelEx1.Size = new System.Drawing.Size(250, 17);
			this.labelEx1.TabIndex = 1;
			this.labelEx1.Text = "Standard Style";
			// 
			// labelEx2
			// 
			this.labelEx2.Location = new System.Drawing.Point(302, 22);
			this.labelEx2.Name = "labelEx2";
			this.labelEx2.Size = new System.Drawing.Size(101, 17);
			this.labelEx2.TabIndex = 3;
			this.labelEx2.Text = "XP Theme Style";
			// 
			// collapsiblePanel5
			// 
			this.collapsiblePanel5.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.timePicker1});
			this.collapsiblePanel5.ExpandedHeight = 170;
			this.collapsiblePanel5.ImageIndex = 0;
			this.collapsiblePanel5.Location = new System.Drawing.Point(14, 42);
			this.collapsiblePanel5.Name = "collapsiblePanel5";
			this.collapsiblePanel5.SelectedImageIndex = 0;
			this.collapsiblePanel5.Size = new System.Drawing.Size(231, 183);
			this.collapsiblePanel5.TabIndex = 2;
			this.collapsiblePanel5.TitleText = "I am ticked off";
			// 
			// timePicker1
			// 
			this.timePicker1.Clock.AllowMouseHandDragging = true;
			this.timePicker1.Clock.BackColor = System.Drawing.Color.Transparent;
			this.timePicker1.Clock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("timePicker1.Clock.BackgroundImage")));
			this.timePicker1.Clock.ClockHandsShape = RComponent.WinForm.WinControls.ClockHandsShape.Clasic;
			this.timePicker1.Clock.DrawHandsBorder = false;
			this.timePicker1.Clock.DrawTicks = false;
			this.timePicker1.Clock.HourHandColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.timePicker1.Clock.HourHandLength = 35;
			this.timePicker1.Clock.HourHandWidth = 4;
			this.timePicker1.Clock.Location = new System.Drawing.Point(8, 8);
			this.timePicker1.Clock.MinuteHandColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.timePicker1.Clock.MinuteHandLength = 42;
			this.timePicker1.Clock.MinuteHandWidth = 4;
			this.timePicker1.Clock.Name = "";
			this.timePicker1.Clock.Size = new System.Drawing.Size(153, 137);
			this.timePicker1.Clock.TabIndex = 0;
			this.timePicker1.Clock.TabStop = false;
			this.timePicker1.Clock.TickDarkColor = System.Drawing.SystemColors.ControlText;
			this.timePicker1.Location = new System.Drawing.Point(34, -1);
			this.timePicker1.Name = "timePicker1";
			this.timePicker1.SimpleTimePicker.Location = new System.Drawing.Point(12, 153);
			this.timePicker1.SimpleTimePicker.Name = "";
			this.timePicker1.SimpleTimePicker.Size = new System.Drawing.Size(144, 21);
			this.timePicker1.SimpleTimePicker.TabIndex = 1;
			this.timePicker1.SimpleTimePicker.Text = "20:31:49";
			this.timePicker1.SimpleTimePicker.Value = new System.DateTime(2003, 11, 4, 20, 31, 49, 250);
			this.timePicker1.Size = new System.Drawing.Size(169, 182);
			this.timePicker1.TabIndex = 1;
			this.timePicker1.Text = "timePicker1";
			this.timePicker1.Value = new System.DateTime(2003, 11, 4, 20, 31, 49, 250);
			// 
			// collapsiblePanel6
			// 
			this.collapsiblePanel6.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.colorListBox1});
			this.collapsiblePanel6.ExpandedHeight = 87;
			this.collapsiblePanel6.ImageIndex = 1;
			this.collapsiblePanel6.Location = new System.Drawing.Point(14, 269);
			this.collapsiblePanel6.Name = "collapsiblePanel6";
			this.collapsiblePanel6.SelectedImageIndex = 1;
			this.collapsiblePanel6.Size = new System.Drawing.Size(231, 94);
			this.collapsiblePanel6.TabIndex = 1;
			this.collapsiblePanel6.TitleText = "Color Me Bad";
			// 
			// colorListBox1
			// 
			this.colorListBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.colorListBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.colorListBox1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.colorListBox1.IntegralHeight = false;
			this.colorListBox1.Items.AddRange(new object[] {
															   "Gold",
															   "LawnGreen",
															   "DeepSkyBlue",
															   "BlueViolet",
															   "Crimson"});
			this.colorListBox1.Location = new System.Drawing.Point(0, 0);
			this.colorListBox1.Name = "colorListBox1";
			this.colorListBox1.Size = new System.Drawing.Size(231, 94);
			this.colorListBox1.TabIndex = 0;
			// 
			// collapsiblePanel7
			// 
			this.collapsiblePanel7.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.monthCalendarEx1});
			this.collapsiblePanel7.ExpandedHeight = 150;
			this.collapsiblePanel7.ImageIndex = 3;
			this.collapsiblePanel7.Location = new System.Drawing.Point(14, 407);
			this.collapsiblePanel7.Name = "collapsiblePanel7";
			this.collapsiblePanel7.SelectedImageIndex = 3;
			this.collapsiblePanel7.Size = new System.Drawing.Size(231, 162);
			this.collapsiblePanel7.TabIndex = 3;
			this.collapsiblePanel7.TitleText = "Business Meetings";
			// 
			// monthCalendarEx1
			// 
			this.monthCalendarEx1.ArrowColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(29)), ((System.Byte)(77)));
			this.monthCalendarEx1.ColumnMargin = 2;
			this.monthCalendarEx1.DayNamesDividerColor = System.Drawing.SystemColors.ControlText;
			this.monthCalendarEx1.FooterVerticalMargin = 2;
			this.monthCalendarEx1.HorizontalMargin = 2;
			this.monthCalendarEx1.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx1.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx1.Location = new System.Drawing.Point(10, 4);
			this.monthCalendarEx1.Name = "monthCalendarEx1";
			this.monthCalendarEx1.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
			this.monthCalendarEx1.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx1.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx1.RowMargin = 1;
			this.monthCalendarEx1.SelectionEnd = new System.DateTime(2004, 1, 4, 0, 0, 0, 0);
			this.monthCalendarEx1.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2004, 1, 4, 0, 0, 0, 0), new System.DateTime(2004, 1, 4, 0, 0, 0, 0));
			this.monthCalendarEx1.SelectionStart = new System.DateTime(2004, 1, 4, 0, 0, 0, 0);
			this.monthCalendarEx1.Size = new System.Drawing.Size(321, 151);
			this.monthCalendarEx1.TabIndex = 0;
			this.monthCalendarEx1.Text = "monthCalendarEx1";
			this.monthCalendarEx1.TitleBackgroundStyle = RComponent.WinForm.WinControls.BackgroundStyle.Office;
			this.monthCalendarEx1.TitleLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.monthCalendarEx1.TodayCircleImage = null;
			// 
			// collapsibleBar2
			// 
			this.collapsibleBar2.Cursor = System.Windows.Forms.Cursors.Default;
			this.collapsibleBar2.Dock = System.Windows.Forms.DockStyle.None;
			this.collapsibleBar2.Location = new System.Drawing.Point(298, 43);
			this.collapsibleBar2.Name = "collapsibleBar2";
			this.collapsibleBar2.Panels.AddRange(new RComponent.WinForm.WinControls.CollapsiblePanel[] {
																										   this.collapsiblePanel5,
																										   this.collapsiblePanel6,
																										   this.collapsiblePanel7});
			this.collapsibleBar2.Size = new System.Drawing.Size(259, 573);
			this.collapsibleBar2.TabIndex = 2;
			this.collapsibleBar2.Text = "CollapsibleBar1";
			this.collapsibleBar2.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.collapsibleBar2.VerticalScrollBar.LargeChange = 1;
			this.collapsibleBar2.VerticalScrollBar.Location = new System.Drawing.Point(242, 0);
			this.collapsibleBar2.VerticalScrollBar.Maximum = 497;
			this.collapsibleBar2.VerticalScrollBar.Name = "";
			this.collapsibleBar2.VerticalScrollBar.Size = new System.Drawing.Size(17, 573);
			this.collapsibleBar2.VerticalScrollBar.SmallChange = 16;
			this.collapsibleBar2.VerticalScrollBar.TabIndex = 0;
			this.collapsibleBar2.VerticalScrollBar.TabStop = false;
			this.collapsibleBar2.VerticalScrollBar.Visible = false;
			this.collapsibleBar2.ExplorerBarSettingsChange += new System.EventHandler(this.collapsibleBar2_ExplorerBarSettingsChange);
			// 
			// collapsibleBar3
			// 
			this.collapsibleBar3.Cursor = System.Windows.Forms.Cursors.Default;
			this.collapsibleBar3.Dock = System.Windows.Forms.DockStyle.None;
			this.collapsibleBar3.Location = new System.Drawing.Point(576, 43);
			this.collapsibleBar3.Name = "collapsibleBar3";
			this.collapsibleBar3.Panels.AddRange(new RComponent.WinForm.WinControls.CollapsiblePanel[] {
																										   this.collapsiblePanel8,
																										   this.collapsiblePanel9,
																										   this.collapsiblePanel10});
			this.collapsibleBar3.Size = new System.Drawing.Size(259, 573);
			this.collapsibleBar3.TabIndex = 4;
			this.collapsibleBar3.Text = "CollapsibleBar1";
			this.collapsibleBar3.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.collapsibleBar3.VerticalScrollBar.LargeChange = 1;
			this.collapsibleBar3.VerticalScrollBar.Location = new System.Drawing.Point(242, 0);
			this.collapsibleBar3.VerticalScrollBar.Maximum = 497;
			this.collapsibleBar3.VerticalScrollBar.Name = "";
			this.collapsibleBar3.VerticalScrollBar.Size = new System.Drawing.Size(17, 573);
			this.collapsibleBar3.VerticalScrollBar.SmallChange = 16;
			this.collapsibleBar3.VerticalScrollBar.TabIndex = 0;
			this.collapsibleBar3.VerticalScrollBar.TabStop = false;
			this.collapsibleBar3.VerticalScrollBar.Visible = false;
			this.collapsibleBar3.ExplorerBarSettingsChange += new System.EventHandler(this.collapsibleBar3_ExplorerBarSettingsChange);
			// 
			// collapsiblePanel8
			// 
			this.collapsiblePanel8.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.buttonEx2,
																							this.buttonEx1,
																							this.colorPicker1,
																							this.colorComboBox1});
			this.collapsiblePanel8.ExpandedHeight = 122;
			this.collapsiblePanel8.ImageIndex = 5;
			this.collapsiblePanel8.Location = new System.Drawing.Point(14, 42);
			this.collapsiblePanel8.Name = "collapsiblePanel8";
			this.collapsiblePanel8.SelectedImageIndex = 5;
			this.collapsiblePanel8.Size = new System.Drawing.Size(231, 131);
			this.collapsiblePanel8.TabIndex = 2;
			this.collapsiblePanel8.TitleText = "My Computer";
			// 
			// buttonEx2
			// 
			this.buttonEx2.Location = new System.Drawing.Point(125, 86);
			this.buttonEx2.Name = "buttonEx2";
			this.buttonEx2.Size = new System.Drawing.Size(86, 25);
			this.buttonEx2.TabIndex = 3;
			this.buttonEx2.Text = "Cancel";
			this.buttonEx2.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.WindowsXP;
			// 
			// buttonEx1
			// 
			this.buttonEx1.Location = new System.Drawing.Point(19, 86);
			this.buttonEx1.Name = "buttonEx1";
			this.buttonEx1.Size = new System.Drawing.Size(87, 25);
			this.buttonEx1.TabIndex = 2;
			this.buttonEx1.Text = "OK";
			this.buttonEx1.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.WindowsXP;
			// 
			// colorPicker1
			// 
			this.colorPicker1.Location = new System.Drawing.Point(14, 43);
			this.colorPicker1.Name = "colorPicker1";
			this.colorPicker1.Size = new System.Drawing.Size(207, 22);
			this.colorPicker1.TabIndex = 1;
			// 
			// colorComboBox1
			// 
			this.colorComboBox1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.colorComboBox1.Items.AddRange(new object[] {
																"Transparent",
																"Black",
																"DimGray",
																"Gray",
																"DarkGray",
																"Silver",
																"LightGray",
																"Gainsboro",
																"WhiteSmoke",
																"White",
																"RosyBrown",
																"IndianRed",
																"Brown",
																"Firebrick",
																"LightCoral",
																"Maroon",
																"DarkRed",
																"Red",
																"Snow",
																"MistyRose",
																"Salmon",
																"Tomato",
																"DarkSalmon",
																"Coral",
																"OrangeRed",
																"LightSalmon",
																"Sienna",
																"SeaShell",
																"Chocolate",
																"SaddleBrown",
																"SandyBrown",
																"PeachPuff",
																"Peru",
																"Linen",
																"Bisque",
																"DarkOrange",
																"BurlyWood",
																"Tan",
																"AntiqueWhite",
																"NavajoWhite",
																"BlanchedAlmond",
																"PapayaWhip",
																"Moccasin",
																"Orange",
																"Wheat",
																"OldLace",
																"FloralWhite",
																"DarkGoldenrod",
																"Cornsilk",
																"Gold",
																"Khaki",
																"LemonChiffon",
																"PaleGoldenrod",
																"DarkKhaki",
																"Beige",
																"LightGoldenrodYellow",
																"Olive",
																"Yellow",
																"LightYellow",
																"Ivory",
																"OliveDrab",
																"YellowGreen",
																"DarkOliveGreen",
																"GreenYellow",
																"Chartreuse",
																"LawnGreen",
																"DarkSeaGreen",
																"ForestGreen",
																"LimeGreen",
																"PaleGreen",
																"DarkGreen",
																"Green",
																"Lime",
																"Honeydew",
																"SeaGreen",
																"MediumSeaGreen",
																"SpringGreen",
																"MintCream",
																"MediumSpringGreen",
																"MediumAquaMarine",
																"AquaMarine",
																"Turquoise",
																"LightSeaGreen",
																"MediumTurquoise",
																"DarkSlateGray",
																"PaleTurquoise",
																"Teal",
																"DarkCyan",
																"Aqua",
																"Cyan",
																"LightCyan",
																"Azure",
																"DarkTurquoise",
																"CadetBlue",
																"PowderBlue",
																"LightBlue",
																"DeepSkyBlue",
																"SkyBlue",
																"LightSkyBlue",
																"SteelBlue",
																"AliceBlue",
																"DodgerBlue",
																"SlateGray",
																"LightSlateGray",
																"LightSteelBlue",
																"CornflowerBlue",
																"RoyalBlue",
																"MidnightBlue",
																"Lavender",
																"Navy",
																"DarkBlue",
																"MediumBlue",
																"Blue",
																"GhostWhite",
																"SlateBlue",
																"DarkSlateBlue",
																"MediumSlateBlue",
																"MediumPurple",
																"BlueViolet",
																"Indigo",
																"DarkOrchid",
																"DarkViolet",
																"MediumOrchid",
																"Thistle",
																"Plum",
																"Violet",
																"Purple",
																"DarkMagenta",
																"Magenta",
																"Fuchsia",
																"Orchid",
																"MediumVioletRed",
																"DeepPink",
																"HotPink",
																"LavenderBlush",
																"PaleVioletRed",
																"Crimson",
																"Pink",
																"LightPink"});
			this.colorComboBox1.Location = new System.Drawing.Point(14, 9);
			this.colorComboBox1.Name = "colorComboBox1";
			this.colorComboBox1.SelectedIndex = 0;
			this.colorComboBox1.Size = new System.Drawing.Size(207, 22);
			this.colorComboBox1.TabIndex = 0;
			// 
			// collapsiblePanel9
			// 
			this.collapsiblePanel9.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.clock1});
			this.collapsiblePanel9.ExpandedHeight = 141;
			this.collapsiblePanel9.ImageIndex = 7;
			this.collapsiblePanel9.Location = new System.Drawing.Point(14, 218);
			this.collapsiblePanel9.Name = "collapsiblePanel9";
			this.collapsiblePanel9.SelectedImageIndex = 7;
			this.collapsiblePanel9.Size = new System.Drawing.Size(231, 151);
			this.collapsiblePanel9.TabIndex = 1;
			this.collapsiblePanel9.TitleText = "Longhorn Clock";
			// 
			// clock1
			// 
			this.clock1.ClockHandsShape = RComponent.WinForm.WinControls.ClockHandsShape.Clasic;
			this.clock1.DrawTicks = false;
			this.clock1.HourHandBorderColor = System.Drawing.Color.White;
			this.clock1.HourHandColor = System.Drawing.Color.Gray;
			this.clock1.HourHandLength = 28;
			this.clock1.Location = new System.Drawing.Point(38, 9);
			this.clock1.MinuteHandBorderColor = System.Drawing.Color.White;
			this.clock1.MinuteHandColor = System.Drawing.Color.Gray;
			this.clock1.MinuteHandLength = 37;
			this.clock1.MinuteHandWidth = 4;
			this.clock1.Name = "clock1";
			this.clock1.SecondHandBorderColor = System.Drawing.Color.White;
			this.clock1.SecondHandColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.clock1.SecondHandLength = 40;
			this.clock1.SecondHandWidth = 2;
			this.clock1.Size = new System.Drawing.Size(154, 137);
			this.clock1.TabIndex = 0;
			this.clock1.Text = "clock1";
			this.clock1.TickDarkColor = System.Drawing.SystemColors.ControlText;
			// 
			// collapsiblePanel10
			// 
			this.collapsiblePanel10.Controls.AddRange(new System.Windows.Forms.Control[] {
																							 this.progressBarEx4,
																							 this.progressBarEx3,
																							 this.progressBarEx2,
																							 this.progressBarEx1});
			this.collapsiblePanel10.ExpandedHeight = 113;
			this.collapsiblePanel10.ImageIndex = 4;
			this.collapsiblePanel10.Location = new System.Drawing.Point(14, 414);
			this.collapsiblePanel10.Name = "collapsiblePanel10";
			this.collapsiblePanel10.SelectedImageIndex = 4;
			this.collapsiblePanel10.Size = new System.Drawing.Size(231, 121);
			this.collapsiblePanel10.TabIndex = 3;
			this.collapsiblePanel10.TitleText = "Business Meetings";
			// 
			// progressBarEx4
			// 
			this.progressBarEx4.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.progressBarEx4.BorderColor = System.Drawing.Color.Black;
			this.progressBarEx4.GradientTubeColor = System.Drawing.Color.Olive;
			this.progressBarEx4.Location = new System.Drawing.Point(14, 99);
			this.progressBarEx4.Name = "progressBarEx4";
			this.progressBarEx4.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.ExProgressBar2;
			this.progressBarEx4.Size = new System.Drawing.Size(202, 13);
			this.progressBarEx4.TabIndex = 3;
			this.progressBarEx4.Text = "progressBarEx4";
			this.progressBarEx4.Value = 70;
			// 
			// progressBarEx3
			// 
			this.progressBarEx3.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.progressBarEx3.BorderColor = System.Drawing.Color.Black;
			this.progressBarEx3.GradientTubeColor = System.Drawing.Color.Navy;
			this.progressBarEx3.Location = new System.Drawing.Point(14, 73);
			this.progressBarEx3.Name = "progressBarEx3";
			this.progressBarEx3.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.ExProgressBar2;
			this.progressBarEx3.Size = new System.Drawing.Size(202, 13);
			this.progressBarEx3.TabIndex = 2;
			this.progressBarEx3.Text = "progressBarEx3";
			this.progressBarEx3.Value = 40;
			// 
			// progressBarEx2
			// 
			this.progressBarEx2.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.progressBarEx2.BorderColor = System.Drawing.Color.Black;
			this.progressBarEx2.GradientStartColor = System.Drawing.Color.Maroon;
			this.progressBarEx2.GradientTubeColor = System.Drawing.Color.Maroon;
			this.progressBarEx2.Location = new System.Drawing.Point(14, 43);
			this.progressBarEx2.Name = "progressBarEx2";
			this.progressBarEx2.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.ExProgressBar2;
			this.progressBarEx2.Size = new System.Drawing.Size(202, 13);
			this.progressBarEx2.TabIndex = 1;
			this.progressBarEx2.Text = "progressBarEx2";
			this.progressBarEx2.Value = 60;
			// 
			// progressBarEx1
			// 
			this.progressBarEx1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.progressBarEx1.BorderColor = System.Drawing.Color.Black;
			this.progressBarEx1.Location = new System.Drawing.Point(14, 13);
			this.progressBarEx1.Name = "progressBarEx1";
			this.progressBarEx1.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.ExProgressBar2;
			this.progressBarEx1.Size = new System.Drawing.Size(202, 13);
			this.progressBarEx1.TabIndex = 0;
			this.progressBarEx1.Text = "progressBarEx1";
			// 
			// labelEx3
			// 
			this.labelEx3.Location = new System.Drawing.Point(581, 22);
			this.labelEx3.Name = "labelEx3";
			this.labelEx3.Size = new System.Drawing.Size(101, 17);
			this.labelEx3.TabIndex = 5;
			this.labelEx3.Text = "XP Theme Style";
			// 
			// timer1
			// 
			this.timer1.Interval = 500;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// textComboBox1
			// 
			this.textComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.textComboBox1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.textComboBox1.Items.AddRange(new object[] {
															   "Homestead",
															   "Velvet",
															   "Black",
															   "HalloWin",
															   "IBarBrushed",
															   "CoolXPNeon",
															   "Current Theme"});
			this.textComboBox1.Location = new System.Drawing.Point(408, 17);
			this.textComboBox1.Name = "textComboBox1";
			this.textComboBox1.Size = new System.Drawing.Size(145, 22);
			this.textComboBox1.TabIndex = 8;
			this.textComboBox1.SelectedIndexChanged += new System.EventHandler(this.textComboBox1_SelectedIndexChanged);
			// 
			// textComboBox2
			// 
			this.textComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.textComboBox2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.textComboBox2.Items.AddRange(new object[] {
															   "Longhorn",
															   "WildGold",
															   "ForeverBlue",
															   "Crimson",
															   "Corona",
															   "Reluna",
															   "CoolXPViolet",
															   "Current Theme"});
			this.textComboBox2.Location = new System.Drawing.Point(686, 17);
			this.textComboBox2.Name = "textComboBox2";
			this.textComboBox2.Size = new System.Drawing.Size(146, 22);
			this.textComboBox2.TabIndex = 9;
			this.textComboBox2.SelectedIndexChanged += new System.EventHandler(this.textComboBox2_SelectedIndexChanged);
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(804, 578);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.textComboBox2,
																		  this.textComboBox1,
																		  this.labelEx3,
																		  this.collapsibleBar3,
																		  this.labelEx2,
																		  this.collapsibleBar2,
																		  this.labelEx1,
																		  this.collapsibleBar1});
			this.Name = "Form1";
			this.Text = "CollapsibleBar Styles";
			this.collapsibleBar1.ResumeLayout(false);
			this.collapsiblePanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.explorerTree1)).EndInit();
			this.collapsiblePanel1.ResumeLayout(false);
			this.collapsiblePanel4.ResumeLayout(false);
			this.collapsiblePanel3.ResumeLayout(false);
			this.collapsiblePanel5.ResumeLayout(false);
			this.collapsiblePanel6.ResumeLayout(false);
			this.collapsiblePanel7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.monthCalendarEx1)).EndInit();
			this.collapsibleBar2.ResumeLayout(false);
			this.collapsibleBar3.ResumeLayout(false);
			this.collapsiblePanel8.ResumeLayout(false);
			this.collapsiblePanel9.ResumeLayout(false);
			this.collapsiblePanel10.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region Events
		private void collapsibleBar2_ExplorerBarSettingsChange(object sender, System.EventArgs e)
		{
			// The cast assumes the sender is a CollapsibleBar; this handler is attached to
			// collapsibleBar2 only.
			RComponent.WinForm.WinControls.CollapsibleBar collapsibleBar = (RComponent.WinForm.WinControls.CollapsibleBar)sender;
			ExplorerBarSettings explorerBarSettings = collapsibleBar.ExplorerBarSettings;

			// A null settings object leaves every embedded control as it is.
			if(explorerBarSettings != null) 
			{
				// Only a transparent header background resets the list box to system window
				// colors; any other theme leaves its current colors unchanged.
				if(explorerBarSettings.NormalHeaderPanelBackColor == Color.Transparent) 
				{
					this.colorListBox1.BackColor = SystemColors.Window;
					this.colorListBox1.ForeColor = SystemColors.ControlText;
				}

				// The calendar title, arrow border and arrows all take the header link color, so
				// they follow whichever theme was loaded.
				monthCalendarEx1.TitleForeColor = explorerBarSettings.NormalHeaderNormalLinkColor;
				monthCalendarEx1.ArrowAreaBorderColor = explorerBarSettings.NormalHeaderNormalLinkColor;
				monthCalendarEx1.ArrowColor = explorerBarSettings.NormalHeaderNormalLinkColor;
			}
		}

		private void collapsibleBar3_ExplorerBarSettingsChange(object sender, System.EventArgs e)
		{
			RComponent.WinForm.WinControls.CollapsibleBar collapsibleBar = (RComponent.WinForm.WinControls.CollapsibleBar)sender;
			ExplorerBarSettings explorerBarSettings = collapsibleBar.ExplorerBarSettings;

			// Unlike the collapsibleBar2 handler, these resets ignore the setting values: any
			// non-null settings object returns the inputs and buttons to system colors.
			if(explorerBarSettings != null) 
			{
				this.colorComboBox1.BackColor = SystemColors.Window;
				this.colorPicker1.BackColor = SystemColors.Window;
				this.buttonEx1.BackColor = SystemColors.Control;
				this.buttonEx2.BackColor = SystemColors.Control;

				this.buttonEx1.ForeColor = SystemColors.ControlText;
				this.buttonEx2.ForeColor = SystemColors.ControlText;
			}
		}

		private void textComboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			RComponent.WinForm.WinControls.TextComboBox textComboBox = (RComponent.WinForm.WinControls.TextComboBox)sender;
			// The DropDownList style limits the text to the listed items, so themeName is one of
			// the seven names.
			string themeName = textComboBox.SelectedItem.ToString();

			// The style is forced to WindowsXP on every change, before settings are loaded or
			// cleared.
			this.collapsibleBar2.VisualStyle = VisualStyle.WindowsXP;

			if(themeName == "Current Theme")
			{
				this.collapsibleBar2.CleanupExplorerBarSettings();
			}
			else
			{
				// The file name is the item text plus ".style"; for example, "Velvet" gives
				// "Velvet.style".
				this.collapsibleBar2.LoadExplorerBarSettings(themeName + ".style");
			}
		}

		private void textComboBox2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			RComponent.WinForm.WinControls.TextComboBox textComboBox = (RComponent.WinForm.WinControls.TextComboBox)sender;
			string themeName = textComboBox.SelectedItem.ToString();

			// Same flow as the textComboBox1 handler, aimed at collapsibleBar3 with its own eight
			// items; for example, "Crimson" loads "Crimson.style".
			this.collapsibleBar3.VisualStyle = VisualStyle.WindowsXP;

			if(themeName == "Current Theme")
			{
				this.collapsibleBar3.CleanupExplorerBarSettings();
			}
			else
			{
				this.collapsibleBar3.LoadExplorerBarSettings(themeName + ".style");
			}
		}

		private void timer1_Tick(object sender, System.EventArgs e)
		{
			// Copies the wall-clock time into the clock on each 500 ms tick.
			this.clock1.Value = DateTime.Now;
		}
		#endregion
	}
}
