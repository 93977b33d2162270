/*
 * Builds a demo window with two collapsible bars of panels, separated by a splitter, plus controls
 * that act on them. InitializeComponent creates and places every control and wires the event
 * handlers. The two buttons read a panel index from the numeric box and expand or collapse that
 * panel of the left bar. The two radio buttons switch the visual style of both bars together.
 */
using System;
using System.Windows.Forms;
using RComponent.WinForm.WinControls;

namespace Demo.CollapsibleBarExtra
{
	/// <summary>
	/// Zusammenfassung für Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		private RComponent.WinForm.WinControls.ExplorerTree explorerTree1;
		private RComponent.WinForm.WinControls.VScrollBarEx vScrollBarEx1;
		private RComponent.WinForm.WinControls.VScrollBarEx vScrollBarEx2;
		private RComponent.WinForm.WinControls.VScrollBarEx vScrollBarEx3;
		private RComponent.WinForm.WinControls.VScrollBarEx vScrollBarEx4;
		private System.Windows.Forms.PictureBox pictureBox1;
		private RComponent.WinForm.WinControls.ListViewEx listViewEx1;
		private System.Windows.Forms.ColumnHeader Colum1;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private RComponent.WinForm.WinControls.ColorListBox colorListBox1;
		private System.Windows.Forms.Splitter splitter1;
		/// <summary>
		/// Left bar with six panels, two of which start collapsed. It is the only bar the expand
		/// and collapse buttons act on. The field has the same name as its type, so in the handlers
		/// CollapsibleBar refers to this field.
		/// </summary>
		private RComponent.WinForm.WinControls.CollapsibleBar CollapsibleBar;
		private RComponent.WinForm.WinControls.CollapsiblePanel collapsiblePanel1;
		private RComponent.WinForm.WinControls.CollapsiblePanel collapsiblePanel2;
		private RComponent.WinForm.WinControls.CollapsiblePanel collapsiblePanel3;
		private RComponent.WinForm.WinControls.CollapsiblePanel collapsiblePanel4;
		private RComponent.WinForm.WinControls.CollapsiblePanel collapsiblePanel5;
		private RComponent.WinForm.WinControls.CollapsiblePanel collapsiblePanel6;
		/// <summary>
		/// Right bar, docked right, with four panels. Only the visual-style radio buttons change it
		/// at run time.
		/// </summary>
		private RComponent.WinForm.WinControls.CollapsibleBar collapsibleBar1;
		private RComponent.WinForm.WinControls.CollapsiblePanel collapsiblePanel7;
		private RComponent.WinForm.WinControls.CollapsiblePanel collapsiblePanel8;
		private RComponent.WinForm.WinControls.CollapsiblePanel collapsiblePanel9;
		private RComponent.WinForm.WinControls.CollapsiblePanel collapsiblePanel10;
		private RComponent.WinForm.WinControls.ScrollablePicture scrollablePicture1;
		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.LinkLabel linkLabel1;
		private System.Windows.Forms.LinkLabel linkLabel2;
		private System.Windows.Forms.LinkLabel linkLabel3;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx1;
		private RComponent.WinForm.WinControls.NumericUpDownEx numericUpDownEx1;
		private System.Windows.Forms.Label label1;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx2;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx2;
		private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx1;
		private RComponent.WinForm.WinControls.ToolTipEx toolTipEx1;

		public Form1()
		{
			//
			// Erforderlich für die Windows Form-Designerunterstützung
			//
			InitializeComponent();
		}

		/// <summary>
		/// Die verwendeten Ressourcen bereinigen.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed children are released only on an explicit Dispose. The container holds
			// toolTipEx1, which was created with it.
			if( disposing )
			{
				if(components != null)
				{
                    components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Vom Windows Form-Designer generierter Code

		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.CollapsibleBar = new RComponent.WinForm.WinControls.CollapsibleBar();
			this.collapsiblePanel1 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.collapsiblePanel2 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.linkLabel3 = new System.Windows.Forms.LinkLabel();
			this.linkLabel2 = new System.Windows.Forms.LinkLabel();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.collapsiblePanel3 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.listViewEx1 = new RComponent.WinForm.WinControls.ListViewEx();
			this.Colum1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.collapsiblePanel4 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.collapsiblePanel5 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.colorListBox1 = new RComponent.WinForm.WinControls.ColorListBox();
			this.collapsiblePanel6 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.vScrollBarEx3 = new RComponent.WinForm.WinControls.VScrollBarEx();
			this.vScrollBarEx1 = new RComponent.WinForm.WinControls.VScrollBarEx();
			this.splitter1 = new System.Windows.Forms.Splitter();
			this.collapsibleBar1 = new RComponent.WinForm.WinControls.CollapsibleBar();
			this.collapsiblePanel7 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.explorerTree1 = new RComponent.WinForm.WinControls.ExplorerTree();
			this.collapsiblePanel8 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.scrollablePicture1 = new RComponent.WinForm.WinControls.ScrollablePicture();
			this.collapsiblePanel9 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.collapsiblePanel10 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.vScrollBarEx4 = new RComponent.WinForm.WinControls.VScrollBarEx();
			this.vScrollBarEx2 = new RComponent.WinForm.WinControls.VScrollBarEx();
			this.buttonEx1 = new RComponent.WinForm.WinControls.ButtonEx();
			this.numericUpDownEx1 = new RComponent.WinForm.WinControls.NumericUpDownEx();
			this.label1 = new System.Windows.Forms.Label();
			this.buttonEx2 = new RComponent.WinForm.WinControls.ButtonEx();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.radioButtonEx2 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.radioButtonEx1 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.toolTipEx1 = new RComponent.WinForm.WinControls.ToolTipEx(this.components);
			this.CollapsibleBar.SuspendLayout();
			this.collapsiblePanel1.SuspendLayout();
			this.collapsiblePanel2.SuspendLayout();
			this.collapsiblePanel3.SuspendLayout();
			this.collapsiblePanel5.SuspendLayout();
			this.collapsibleBar1.SuspendLayout();
			this.collapsiblePanel7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.explorerTree1)).BeginInit();
			this.collapsiblePanel8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEx1)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// CollapsibleBar
			// 
			this.CollapsibleBar.ArrowImageListIconTopMargin = 2;
			this.CollapsibleBar.Cursor = System.Windows.Forms.Cursors.Default;
			this.CollapsibleBar.DrawPanelBorder = true;
			this.CollapsibleBar.Location = new System.Drawing.Point(0, 0);
			this.CollapsibleBar.Name = "CollapsibleBar";
			this.CollapsibleBar.PanelBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(107)), ((System.Byte)(119)), ((System.Byte)(181)));
			this.CollapsibleBar.Panels.AddRange(new RComponent.WinForm.WinControls.CollapsiblePanel[] {
																										  this.collapsiblePanel1,
																										  this.collapsiblePanel2,
																										  this.collapsiblePanel3,
																										  this.collapsiblePanel4,
																										  this.collapsiblePanel5,
																										  this.collapsiblePanel6});
			this.CollapsibleBar.Size = new System.Drawing.Size(298, 578);
			this.CollapsibleBar.TabIndex = 0;
			this.CollapsibleBar.Text = "collapsibleBar1";
			this.CollapsibleBar.TitleBackgroundImageTransparentColor = System.Drawing.Color.Magenta;
			this.CollapsibleBar.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.CollapsibleBar.TitleForeColor = System.Drawing.Color.White;
			this.CollapsibleBar.TitleHotColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			// 
			// CollapsibleBar.VerticalScrollBar
			// 
			this.CollapsibleBar.VerticalScrollBar.ArrowColor = System.Drawing.Color.White;
			this.CollapsibleBar.VerticalScrollBar.LargeChange = 578;
			this.CollapsibleBar.VerticalScrollBar.Location = new System.Drawing.Point(281, 0);
			this.CollapsibleBar.VerticalScrollBar.Maximum = 692;
			this.CollapsibleBar.VerticalScrollBar.Name = "";
			this.CollapsibleBar.VerticalScrollBar.Size = new System.Drawing.Size(17, 578);
			this.CollapsibleBar.VerticalScrollBar.SmallChange = 16;
			this.CollapsibleBar.VerticalScrollBar.TabIndex = 0;
			this.CollapsibleBar.VerticalScrollBar.TabStop = false;
			this.toolTipEx1.SetTooltip(this.CollapsibleBar, "");
			// 
			// collapsiblePanel1
			// 
			this.collapsiblePanel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(191)), ((System.Byte)(219)), ((System.Byte)(234)));
			this.collapsiblePanel1.Controls.Add(this.pictureBox1);
			this.collapsiblePanel1.DrawTitleWhiteBottomLine = false;
			this.collapsiblePanel1.ImageIndex = 0;
			this.collapsiblePanel1.Location = new System.Drawing.Point(15, 39);
			this.collapsiblePanel1.Name = "collapsiblePanel1";
			this.collapsiblePanel1.SelectedImageIndex = 0;
			this.collapsiblePanel1.Size = new System.Drawing.Size(251, 108);
			this.collapsiblePanel1.TabIndex = 1;
			this.collapsiblePanel1.TitleBackgroundStyle = RComponent.WinForm.WinControls.BackgroundStyle.XPRightToLeft;
			this.collapsiblePanel1.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.collapsiblePanel1.TitleText = "France";
			this.toolTipEx1.SetTooltip(this.collapsiblePanel1, "");
			// 
			// pictureBox1
			// 
			this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pictureBox1.Location = new System.Drawing.Point(0, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(251, 108);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			this.toolTipEx1.SetTooltip(this.pictureBox1, "");
			// 
			// collapsiblePanel2
			// 
			this.collapsiblePanel2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(191)), ((System.Byte)(219)), ((System.Byte)(234)));
			this.collapsiblePanel2.Controls.Add(this.linkLabel3);
			this.collapsiblePanel2.Controls.Add(this.linkLabel2);
			this.collapsiblePanel2.Controls.Add(this.linkLabel1);
			this.collapsiblePanel2.DrawTitleWhiteBottomLine = false;
			this.collapsiblePanel2.ImageIndex = 1;
			this.collapsiblePanel2.Location = new System.Drawing.Point(15, 191);
			this.collapsiblePanel2.Name = "collapsiblePanel2";
			this.collapsiblePanel2.SelectedImageIndex = 1;
			this.collapsiblePanel2.Size = new System.Drawing.Size(251, 108);
			this.collapsiblePanel2.TabIndex = 2;
			this.collapsiblePanel2.TitleBackgroundStyle = RComponent.WinForm.WinControls.BackgroundStyle.XPRightToLeft;
			this.collapsiblePanel2.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.collapsiblePanel2.TitleText = "Spain";
			this.toolTipEx1.SetTooltip(this.collapsiblePanel2, "");
			this.collapsiblePanel2.XPSpecialHeader = true;
			// 
			// linkLabel3
			// 
			this.linkLabel3.BackColor = System.Drawing.Color.Transparent;
			this.linkLabel3.Location = new System.Drawing.Point(19, 43);
			this.linkLabel3.Name = "linkLabel3";
			this.linkLabel3.Size = new System.Drawing.Size(135, 17);
			this.linkLabel3.TabIndex = 2;
			this.linkLabel3.TabStop = true;
			this.linkLabel3.Text = "Dancing NightClubs";
			this.toolTipEx1.SetTooltip(this.linkLabel3, "");
			// 
			// linkLabel2
			// 
			this.linkLabel2.BackColor = System.Drawing.Color.Transparent;
			this.linkLabel2.Location = new System.Drawing.Point(19, 26);
			this.linkLabel2.Name = "linkLabel2";
			this.linkLabel2.Size = new System.Drawing.Size(154, 17);
			this.linkLabel2.TabIndex = 1;
			this.linkLabel2.TabStop = true;
			this.linkLabel2.Text = "Planning and Contacts";
			this.toolTipEx1.SetTooltip(this.linkLabel2, "");
			// 
			// linkLabel1
			// 
			this.linkLabel1.BackColor = System.Drawing.Color.Transparent;
			this.linkLabel1.Location = new System.Drawing.Point(19, 9);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new System.Drawing.Size(154, 17);
			this.linkLabel1.TabIndex = 0;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Text = "Summer Vacation";
			this.toolTipEx1.SetTooltip(this.linkLabel1, "Summer night are the best!");
			// 
			// collapsiblePanel3
			// 
			this.collapsiblePanel3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(191)), ((System.Byte)(219)), ((System.Byte)(234)));
			this.collapsiblePanel3.Controls.Add(this.listViewEx1);
			this.collapsiblePanel3.DrawTitleWhiteBottomLine = false;
			this.collapsiblePanel3.ImageIndex = 2;
			this.collapsiblePanel3.Location = new System.Drawing.Point(15, 343);
			this.collapsiblePanel3.Name = "collapsiblePanel3";
			this.collapsiblePanel3.SelectedImageIndex = 2;
			this.collapsiblePanel3.Size = new System.Drawing.Size(251, 108);
			this.collapsiblePanel3.TabIndex = 3;
			this.collapsiblePanel3.TitleBackgroundStyle = RComponent.WinForm.WinControls.BackgroundStyle.XPRightToLeft;
			this.collapsiblePanel3.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.collapsiblePanel3.TitleText = "Germany";
			this.toolTipEx1.SetTooltip(this.collapsiblePanel3, "");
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
																						new System.Windows.Forms.ListViewItem(new string[] {
																																											   "Boston",
																																											   "50,000"}, 0, System.Drawing.SystemColors.WindowText, System.Drawing.SystemColors.Window, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)))),
																						new System.Windows.Forms.ListViewItem(new string[] {
																																											   "Chicago",
																																											   "80,000"}, 1, System.Drawing.SystemColors.WindowText, System.Drawing.SystemColors.Window, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)))),
																						new System.Windows.Forms.ListViewItem(new string[] {
																																											   "Miami",
																																											   "20,000"}, 2, System.Drawing.SystemColors.WindowText, System.Drawing.SystemColors.Window, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)))),
																						new System.Windows.Forms.ListViewItem(new string[] {
																																											   "New York",
																																											   "70,000"}, 4, System.Drawing.SystemColors.WindowText, System.Drawing.SystemColors.Window, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)))),
																						new System.Windows.Forms.ListViewItem(new string[] {
																																											   "San Francisco",
																																											   "10,000"}, 5, System.Drawing.SystemColors.WindowText, System.Drawing.SystemColors.Window, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))))});
			this.listViewEx1.Location = new System.Drawing.Point(0, 0);
			this.listViewEx1.Name = "listViewEx1";
			this.listViewEx1.PaintSortedColumnBackground = false;
			this.listViewEx1.Size = new System.Drawing.Size(251, 108);
			this.listViewEx1.SortedColumnBackColor = System.Drawing.Color.FromArgb(((System.Byte)(230)), ((System.Byte)(242)), ((System.Byte)(247)));
			this.listViewEx1.TabIndex = 0;
			this.toolTipEx1.SetTooltip(this.listViewEx1, "It\'s been a long hard day!");
			// 
			// Colum1
			// 
			this.Colum1.Text = "City";
			this.Colum1.Width = 100;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "Population";
			this.columnHeader1.Width = 80;
			// 
			// collapsiblePanel4
			// 
			this.collapsiblePanel4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(191)), ((System.Byte)(219)), ((System.Byte)(234)));
			this.collapsiblePanel4.DrawTitleWhiteBottomLine = false;
			this.collapsiblePanel4.ImageIndex = 3;
			this.collapsiblePanel4.Location = new System.Drawing.Point(15, 495);
			this.collapsiblePanel4.Name = "collapsiblePanel4";
			this.collapsiblePanel4.PanelState = RComponent.WinForm.WinControls.CollapsiblePanelState.Collapsed;
			this.collapsiblePanel4.SelectedImageIndex = 3;
			this.collapsiblePanel4.Size = new System.Drawing.Size(251, 0);
			this.collapsiblePanel4.TabIndex = 4;
			this.collapsiblePanel4.TitleBackgroundStyle = RComponent.WinForm.WinControls.BackgroundStyle.XPRightToLeft;
			this.collapsiblePanel4.TitleText = "Italy";
			this.toolTipEx1.SetTooltip(this.collapsiblePanel4, "");
			// 
			// collapsiblePanel5
			// 
			this.collapsiblePanel5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(191)), ((System.Byte)(219)), ((System.Byte)(234)));
			this.collapsiblePanel5.Controls.Add(this.colorListBox1);
			this.collapsiblePanel5.DrawTitleWhiteBottomLine = false;
			this.collapsiblePanel5.ImageIndex = 4;
			this.collapsiblePanel5.Location = new System.Drawing.Point(15, 539);
			this.collapsiblePanel5.Name = "collapsiblePanel5";
			this.collapsiblePanel5.SelectedImageIndex = 4;
			this.collapsiblePanel5.Size = new System.Drawing.Size(251, 107);
			this.collapsiblePanel5.TabIndex = 5;
			this.collapsiblePanel5.TitleBackgroundStyle = RComponent.WinForm.WinControls.BackgroundStyle.XPRightToLeft;
			this.collapsiblePanel5.TitleText = "Yugoslavia";
			this.toolTipEx1.SetTooltip(this.collapsiblePanel5, "");
			// 
			// colorListBox1
			// 
			this.colorListBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.colorListBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.colorListBox1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.colorListBox1.IntegralHeight = false;
			this.colorListBox1.Items.AddRange(new object[] {
															   "IndianRed",
															   "MistyRose",
															   "DarkOrange",
															   "DarkGoldenrod",
															   "Yellow",
															   "ForestGreen",
															   "MediumSpringGreen",
															   "LightSkyBlue",
															   "MediumPurple",
															   "MediumVioletRed"});
			this.colorListBox1.Location = new System.Drawing.Point(0, 0);
			this.colorListBox1.Name = "colorListBox1";
			this.colorListBox1.Size = new System.Drawing.Size(251, 107);
			this.colorListBox1.TabIndex = 0;
			this.toolTipEx1.SetTooltip(this.colorListBox1, "");
			// 
			// collapsiblePanel6
			// 
			this.collapsiblePanel6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(191)), ((System.Byte)(219)), ((System.Byte)(234)));
			this.collapsiblePanel6.DrawTitleWhiteBottomLine = false;
			this.collapsiblePanel6.ImageIndex = 5;
			this.collapsiblePanel6.Location = new System.Drawing.Point(15, 690);
			this.collapsiblePanel6.Name = "collapsiblePanel6";
			this.collapsiblePanel6.PanelState = RComponent.WinForm.WinControls.CollapsiblePanelState.Collapsed;
			this.collapsiblePanel6.SelectedImageIndex = 5;
			this.collapsiblePanel6.Size = new System.Drawing.Size(251, 0);
			this.collapsiblePanel6.TabIndex = 6;
			this.collapsiblePanel6.TitleBackgroundStyle = RComponent.WinForm.WinControls.BackgroundStyle.XPRightToLeft;
			this.collapsiblePanel6.TitleText = "Canada";
			this.toolTipEx1.SetTooltip(this.collapsiblePanel6, "");
			// 
			// vScrollBarEx3
			// 
			this.vScrollBarEx3.Location = new System.Drawing.Point(0, 0);
			this.vScrollBarEx3.Name = "vScrollBarEx3";
			this.vScrollBarEx3.TabIndex = 0;
			this.vScrollBarEx3.TabStop = false;
			this.toolTipEx1.SetTooltip(this.vScrollBarEx3, "");
			// 
			// vScrollBarEx1
			// 
			this.vScrollBarEx1.Location = new System.Drawing.Point(0, 0);
			this.vScrollBarEx1.Name = "vScrollBarEx1";
			this.vScrollBarEx1.TabIndex = 0;
			this.vScrollBarEx1.TabStop = false;
			this.toolTipEx1.SetTooltip(this.vScrollBarEx1, "");
			// 
			// splitter1
			// 
			this.splitter1.Location = new System.Drawing.Point(298, 0);
			this.splitter1.Name = "splitter1";
			this.splitter1.Size = new System.Drawing.Size(4, 578);
			this.splitter1.TabIndex = 1;
			this.splitter1.TabStop = false;
			this.toolTipEx1.SetTooltip(this.splitter1, "");
			// 
			// collapsibleBar1
			// 
			this.collapsibleBar1.Cursor = System.Windows.Forms.Cursors.Default;
			this.collapsibleBar1.Dock = System.Windows.Forms.DockStyle.Right;
			this.collapsibleBar1.GradientEndColor = System.Drawing.Color.BurlyWood;
			this.collapsibleBar1.GradientStartColor = System.Drawing.Color.OldLace;
			this.collapsibleBar1.Location = new System.Drawing.Point(526, 0);
			this.collapsibleBar1.Name = "collapsibleBar1";
			this.collapsibleBar1.Panels.AddRange(new RComponent.WinForm.WinControls.CollapsiblePanel[] {
																										   this.collapsiblePanel7,
																										   this.collapsiblePanel8,
																										   this.collapsiblePanel9,
																										   this.collapsiblePanel10});
			this.collapsibleBar1.Size = new System.Drawing.Size(278, 578);
			this.collapsibleBar1.TabIndex = 2;
			this.collapsibleBar1.Text = "collapsibleBar1";
			this.collapsibleBar1.TitleDropShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(0)));
			this.collapsibleBar1.TitleFont = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.collapsibleBar1.TitleForeColor = System.Drawing.Color.Black;
			this.collapsibleBar1.TitleHotColor = System.Drawing.Color.Khaki;
			// 
			// collapsibleBar1.VerticalScrollBar
			// 
			this.collapsibleBar1.VerticalScrollBar.ArrowColor = System.Drawing.Color.SaddleBrown;
			this.collapsibleBar1.VerticalScrollBar.BackgroundColor = System.Drawing.Color.DarkOrange;
			this.collapsibleBar1.VerticalScrollBar.BorderColor = System.Drawing.Color.Black;
			this.collapsibleBar1.VerticalScrollBar.GradientEndBackgroundColor = System.Drawing.Color.White;
			this.collapsibleBar1.VerticalScrollBar.GradientEndForegroundColor = System.Drawing.Color.White;
			this.collapsibleBar1.VerticalScrollBar.GradientStartBackgroundColor = System.Drawing.Color.Coral;
			this.collapsibleBar1.VerticalScrollBar.GradientStartForegroundColor = System.Drawing.Color.DarkOrange;
			this.collapsibleBar1.VerticalScrollBar.GripperDarkColor = System.Drawing.Color.Tan;
			this.collapsibleBar1.VerticalScrollBar.GripperLightColor = System.Drawing.Color.White;
			this.collapsibleBar1.VerticalScrollBar.HoverColor = System.Drawing.Color.Tan;
			this.collapsibleBar1.VerticalScrollBar.LargeChange = 578;
			this.collapsibleBar1.VerticalScrollBar.Location = new System.Drawing.Point(261, 0);
			this.collapsibleBar1.VerticalScrollBar.Maximum = 582;
			this.collapsibleBar1.VerticalScrollBar.Name = "";
			this.collapsibleBar1.VerticalScrollBar.PressedColor = System.Drawing.Color.Peru;
			this.collapsibleBar1.VerticalScrollBar.Size = new System.Drawing.Size(17, 578);
			this.collapsibleBar1.VerticalScrollBar.SmallChange = 16;
			this.collapsibleBar1.VerticalScrollBar.TabIndex = 0;
			this.collapsibleBar1.VerticalScrollBar.TabStop = false;
			this.collapsibleBar1.VerticalScrollBar.Visible = false;
			this.toolTipEx1.SetTooltip(this.collapsibleBar1, "");
			// 
			// collapsiblePanel7
			// 
			this.collapsiblePanel7.BackColor = System.Drawing.Color.NavajoWhite;
			this.collapsiblePanel7.Controls.Add(this.explorerTree1);
			this.collapsiblePanel7.ExpandedHeight = 120;
			this.collapsiblePanel7.ImageIndex = 0;
			this.collapsiblePanel7.Location = new System.Drawing.Point(12, 39);
			this.collapsiblePanel7.Name = "collapsiblePanel7";
			this.collapsiblePanel7.PanelState = RComponent.WinForm.WinControls.CollapsiblePanelState.Collapsed;
			this.collapsiblePanel7.SelectedImageIndex = 0;
			this.collapsiblePanel7.Size = new System.Drawing.Size(254, 0);
			this.collapsiblePanel7.TabIndex = 1;
			this.collapsiblePanel7.TitleBackgroundStyle = RComponent.WinForm.WinControls.BackgroundStyle.XPRightToLeft;
			this.collapsiblePanel7.TitleText = "Alabama";
			this.toolTipEx1.SetTooltip(this.collapsiblePanel7, "");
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
			this.explorerTree1.SelectedImageIndex = -1;
			this.explorerTree1.Size = new System.Drawing.Size(254, 0);
			this.explorerTree1.TabIndex = 0;
			this.toolTipEx1.SetTooltip(this.explorerTree1, "");
			// 
			// collapsiblePanel8
			// 
			this.collapsiblePanel8.BackColor = System.Drawing.Color.NavajoWhite;
			this.collapsiblePanel8.Controls.Add(this.scrollablePicture1);
			this.collapsiblePanel8.ImageIndex = 1;
			this.collapsiblePanel8.Location = new System.Drawing.Point(12, 80);
			this.collapsiblePanel8.Name = "collapsiblePanel8";
			this.collapsiblePanel8.SelectedImageIndex = 1;
			this.collapsiblePanel8.Size = new System.Drawing.Size(254, 108);
			this.collapsiblePanel8.TabIndex = 2;
			this.collapsiblePanel8.TitleBackgroundStyle = RComponent.WinForm.WinControls.BackgroundStyle.XPRightToLeft;
			this.collapsiblePanel8.TitleText = "Toronto";
			this.toolTipEx1.SetTooltip(this.collapsiblePanel8, "");
			// 
			// scrollablePicture1
			// 
			this.scrollablePicture1.Controls.Add(this.scrollablePicture1.HScrollBar);
			this.scrollablePicture1.Controls.Add(this.scrollablePicture1.VScrollBar);
			this.scrollablePicture1.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// scrollablePicture1.HScrollBar
			// 
			this.scrollablePicture1.HScrollBar.ArrowColor = System.Drawing.Color.SaddleBrown;
			this.scrollablePicture1.HScrollBar.BackgroundColor = System.Drawing.Color.DarkOrange;
			this.scrollablePicture1.HScrollBar.BorderColor = System.Drawing.Color.Black;
			this.scrollablePicture1.HScrollBar.GradientEndBackgroundColor = System.Drawing.Color.White;
			this.scrollablePicture1.HScrollBar.GradientEndForegroundColor = System.Drawing.Color.White;
			this.scrollablePicture1.HScrollBar.GradientStartBackgroundColor = System.Drawing.Color.Coral;
			this.scrollablePicture1.HScrollBar.GradientStartForegroundColor = System.Drawing.Color.DarkOrange;
			this.scrollablePicture1.HScrollBar.GripperDarkColor = System.Drawing.Color.Tan;
			this.scrollablePicture1.HScrollBar.GripperLightColor = System.Drawing.Color.White;
			this.scrollablePicture1.HScrollBar.HoverColor = System.Drawing.Color.Tan;
			this.scrollablePicture1.HScrollBar.LargeChange = 1;
			this.scrollablePicture1.HScrollBar.Location = new System.Drawing.Point(0, 91);
			this.scrollablePicture1.HScrollBar.Maximum = 440;
			this.scrollablePicture1.HScrollBar.Name = "";
			this.scrollablePicture1.HScrollBar.PressedColor = System.Drawing.Color.Peru;
			this.scrollablePicture1.HScrollBar.Size = new System.Drawing.Size(237, 17);
			this.scrollablePicture1.HScrollBar.SmallChange = 8;
			this.scrollablePicture1.HScrollBar.TabIndex = 1;
			this.scrollablePicture1.HScrollBar.TabStop = false;
			this.scrollablePicture1.HScrollBar.UsingBothScrollBars = true;
			this.scrollablePicture1.Location = new System.Drawing.Point(0, 0);
			this.scrollablePicture1.Name = "scrollablePicture1";
			this.scrollablePicture1.Size = new System.Drawing.Size(254, 108);
			this.scrollablePicture1.TabIndex = 0;
			this.scrollablePicture1.TabStop = false;
			this.toolTipEx1.SetTooltip(this.scrollablePicture1, "");
			// 
			// scrollablePicture1.VScrollBar
			// 
			this.scrollablePicture1.VScrollBar.ArrowColor = System.Drawing.Color.SaddleBrown;
			this.scrollablePicture1.VScrollBar.BackgroundColor = System.Drawing.Color.DarkOrange;
			this.scrollablePicture1.VScrollBar.BorderColor = System.Drawing.Color.Black;
			this.scrollablePicture1.VScrollBar.GradientEndBackgroundColor = System.Drawing.Color.White;
			this.scrollablePicture1.VScrollBar.GradientEndForegroundColor = System.Drawing.Color.White;
			this.scrollablePicture1.VScrollBar.GradientStartBackgroundColor = System.Drawing.Color.Coral;
			this.scrollablePicture1.VScrollBar.GradientStartForegroundColor = System.Drawing.Color.DarkOrange;
			this.scrollablePicture1.VScrollBar.GripperDarkColor = System.Drawing.Color.Tan;
			this.scrollablePicture1.VScrollBar.GripperLightColor = System.Drawing.Color.White;
			this.scrollablePicture1.VScrollBar.HoverColor = System.Drawing.Color.Tan;
			this.scrollablePicture1.VScrollBar.LargeChange = 83;
			this.scrollablePicture1.VScrollBar.Location = new System.Drawing.Point(237, 0);
			this.scrollablePicture1.VScrollBar.Maximum = 287;
			this.scrollablePicture1.VScrollBar.Name = "";
			this.scrollablePicture1.VScrollBar.PressedColor = System.Drawing.Color.Peru;
			this.scrollablePicture1.VScrollBar.Size = new System.Drawing.Size(17, 91);
			this.scrollablePicture1.VScrollBar.SmallChange = 8;
			this.scrollablePicture1.VScrollBar.TabIndex = 1;
			this.scrollablePicture1.VScrollBar.TabStop = false;
			this.scrollablePicture1.VScrollBar.UsingBothScrollBars = true;
			// 
			// collapsiblePanel9
			// 
			this.collapsiblePanel9.BackColor = System.Drawing.Color.NavajoWhite;
			this.collapsiblePanel9.ImageIndex = 2;
			this.collapsiblePanel9.Location = new System.Drawing.Point(12, 229);
			this.collapsiblePanel9.Name = "collapsiblePanel9";
			this.collapsiblePanel9.PanelState = RComponent.WinForm.WinControls.CollapsiblePanelState.Collapsed;
			this.collapsiblePanel9.SelectedImageIndex = 2;
			this.collapsiblePanel9.Size = new System.Drawing.Size(254, 0);
			this.collapsiblePanel9.TabIndex = 3;
			this.collapsiblePanel9.TitleBackgroundStyle = RComponent.WinForm.WinControls.BackgroundStyle.XPRightToLeft;
			this.collapsiblePanel9.TitleText = "San Francisco";
			this.toolTipEx1.SetTooltip(this.collapsiblePanel9, "");
			// 
			// collapsiblePanel10
			// 
			this.collapsiblePanel10.BackColor = System.Drawing.Color.NavajoWhite;
			this.collapsiblePanel10.ImageIndex = 3;
			this.collapsiblePanel10.Location = new System.Drawing.Point(12, 270);
			this.collapsiblePanel10.Name = "collapsiblePanel10";
			this.collapsiblePanel10.SelectedImageIndex = 3;
			this.collapsiblePanel10.Size = new System.Drawing.Size(254, 200);
			this.collapsiblePanel10.TabIndex = 4;
			this.collapsiblePanel10.TitleBackgroundStyle = RComponent.WinForm.WinControls.BackgroundStyle.XPRightToLeft;
			this.collapsiblePanel10.TitleText = "New York";
			this.toolTipEx1.SetTooltip(this.collapsiblePanel10, "");
			// 
			// vScrollBarEx4
			// 
			this.vScrollBarEx4.Location = new System.Drawing.Point(0, 0);
			this.vScrollBarEx4.Name = "vScrollBarEx4";
			this.vScrollBarEx4.TabIndex = 0;
			this.vScrollBarEx4.TabStop = false;
			this.toolTipEx1.SetTooltip(this.vScrollBarEx4, "");
			// 
			// vScrollBarEx2
			// 
			this.vScrollBarEx2.Location = new System.Drawing.Point(0, 0);
			this.vScrollBarEx2.Name = "vScrollBarEx2";
			this.vScrollBarEx2.TabIndex = 0;
			this.vScrollBarEx2.TabStop = false;
			this.toolTipEx1.SetTooltip(this.vScrollBarEx2, "");
			// 
			// buttonEx1
			// 
			this.buttonEx1.Location = new System.Drawing.Point(19, 69);
			this.buttonEx1.Name = "buttonEx1";
			this.buttonEx1.Size = new System.Drawing.Size(178, 30);
			this.buttonEx1.TabIndex = 3;
			this.buttonEx1.Text = "Set PanelState to Expanded";
			this.toolTipEx1.SetTooltip(this.buttonEx1, "");
			this.buttonEx1.Click += new System.EventHandler(this.buttonEx1_Click);
			// 
			// numericUpDownEx1
			// 
			this.numericUpDownEx1.Location = new System.Drawing.Point(106, 26);
			this.numericUpDownEx1.Maximum = new System.Decimal(new int[] {
																			 5,
																			 0,
																			 0,
																			 0});
			this.numericUpDownEx1.Name = "numericUpDownEx1";
			this.numericUpDownEx1.Size = new System.Drawing.Size(76, 21);
			this.numericUpDownEx1.TabIndex = 4;
			this.toolTipEx1.SetTooltip(this.numericUpDownEx1, "");
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(19, 26);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(77, 26);
			this.label1.TabIndex = 5;
			this.label1.Text = "Panel Index";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTipEx1.SetTooltip(this.label1, "");
			// 
			// buttonEx2
			// 
			this.buttonEx2.Location = new System.Drawing.Point(19, 112);
			this.buttonEx2.Name = "buttonEx2";
			this.buttonEx2.Size = new System.Drawing.Size(178, 30);
			this.buttonEx2.TabIndex = 6;
			this.buttonEx2.Text = "Set PanelState to Collapsed";
			this.toolTipEx1.SetTooltip(this.buttonEx2, "");
			this.buttonEx2.Click += new System.EventHandler(this.buttonEx2_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.buttonEx2);
			this.groupBox1.Controls.Add(this.buttonEx1);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.numericUpDownEx1);
			this.groupBox1.Location = new System.Drawing.Point(308, 13);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(206, 168);
			this.groupBox1.TabIndex = 7;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Collapse/Expand";
			this.toolTipEx1.SetTooltip(this.groupBox1, "");
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.radioButtonEx2);
			this.groupBox2.Controls.Add(this.radioButtonEx1);
			this.groupBox2.Location = new System.Drawing.Point(308, 198);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(208, 104);
			this.groupBox2.TabIndex = 8;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Visual Style";
			this.toolTipEx1.SetTooltip(this.groupBox2, "");
			// 
			// radioButtonEx2
			// 
			this.radioButtonEx2.Location = new System.Drawing.Point(12, 60);
			this.radioButtonEx2.Name = "radioButtonEx2";
			this.radioButtonEx2.Size = new System.Drawing.Size(168, 26);
			this.radioButtonEx2.TabIndex = 1;
			this.radioButtonEx2.Text = "XPTheme";
			this.toolTipEx1.SetTooltip(this.radioButtonEx2, "");
			this.radioButtonEx2.CheckedChanged += new System.EventHandler(this.radioButtonEx2_CheckedChanged);
			// 
			// radioButtonEx1
			// 
			this.radioButtonEx1.Checked = true;
			this.radioButtonEx1.Location = new System.Drawing.Point(12, 30);
			this.radioButtonEx1.Name = "radioButtonEx1";
			this.radioButtonEx1.Size = new System.Drawing.Size(168, 26);
			this.radioButtonEx1.TabIndex = 0;
			this.radioButtonEx1.TabStop = true;
			this.radioButtonEx1.Text = "Standard";
			this.toolTipEx1.SetTooltip(this.radioButtonEx1, "");
			this.radioButtonEx1.CheckedChanged += new System.EventHandler(this.radioButtonEx1_CheckedChanged);
			// 
			// toolTipEx1
			// 
			this.toolTipEx1.Balloon = true;
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(804, 578);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.collapsibleBar1);
			this.Controls.Add(this.splitter1);
			this.Controls.Add(this.CollapsibleBar);
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "CollapsibleBar";
			this.toolTipEx1.SetTooltip(this, "");
			this.Load += new System.EventHandler(this.Form1_Load);
			this.CollapsibleBar.ResumeLayout(false);
			this.collapsiblePanel1.ResumeLayout(false);
			this.collapsiblePanel2.ResumeLayout(false);
			this.collapsiblePanel3.ResumeLayout(false);
			this.collapsiblePanel5.ResumeLayout(false);
			this.collapsibleBar1.ResumeLayout(false);
			this.collapsiblePanel7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.explorerTree1)).EndInit();
			this.collapsiblePanel8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEx1)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void Form1_Load(object sender, System.EventArgs e)
		{
			
		}

		private void buttonEx1_Click(object sender, System.EventArgs e)
		{
			// The cast truncates the decimal value. The box's Maximum is 5 and the left bar has
			// six panels, so indexes 0 to 5 all pass the check below. For example, 3 selects the
			// "Italy" panel, which starts collapsed.
			int i=(int)numericUpDownEx1.Value;
			// Only the upper bound is checked. An index at or past Panels.Count does nothing.
			if(i < this.CollapsibleBar.Panels.Count)	
				this.CollapsibleBar.Panels[i].PanelState=CollapsiblePanelState.Expanded;
		}

		private void buttonEx2_Click(object sender, System.EventArgs e)
		{
			// Same lookup as the expand button, but sets the opposite state. For example, 0
			// collapses the "France" panel.
			int i=(int)numericUpDownEx1.Value;
			if(i < this.CollapsibleBar.Panels.Count)	
				this.CollapsibleBar.Panels[i].PanelState=CollapsiblePanelState.Collapsed;
		}

		private void buttonEx3_Click(object sender, System.EventArgs e)
		{
			this.collapsiblePanel4.Height = 40;		}

		private void radioButtonEx1_CheckedChanged(object sender, System.EventArgs e)
		{
			// CheckedChanged fires both when this button is checked and when it is unchecked. This
			// guard applies the style only on checking, so the other button's handler does not get
			// overridden.
			if(radioButtonEx1.Checked)
			{
				CollapsibleBar.VisualStyle=VisualStyle.Standard;
				collapsibleBar1.VisualStyle=VisualStyle.Standard;
			}
				
		}

		private void radioButtonEx2_CheckedChanged(object sender, System.EventArgs e)
		{
			// Same guard as the Standard button: act only when this button becomes the checked
			// one.
			if(radioButtonEx2.Checked)
			{
				CollapsibleBar.VisualStyle=VisualStyle.XPTheme;
				collapsibleBar1.VisualStyle=VisualStyle.XPTheme;
			}
		}
	}
}
