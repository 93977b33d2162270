/*
 * Builds a demo window whose rebar holds four toolbars: a menu bar with nested drop-down menus, an
 * icon toolbar with an embedded color combo box, and two large-icon toolbars, the last of which
 * embeds a check box. InitializeComponent creates and configures every control and wires most
 * events. The constructor then attaches a tag and a click handler to the Open menu item, so it
 * depends on InitializeComponent having run first. Three items on the fourth toolbar act as a
 * one-of-three switch for the rebar's visual style. A button inserts a new toolbar band at run
 * time, a check box enables or disables the whole rebar, and a right-click on the fourth toolbar
 * opens a popup menu.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RComponent.WinForm.WinControls;
using RComponent.WinForm.Collections;
using RComponent.WinForm.CommandBars;
using RComponent.WinForm.Menus;


namespace Demo.RebarOfficeLook
{
	public class Form1 : System.Windows.Forms.Form
	{
		private RComponent.WinForm.WinControls.ButtonEx buttonEx1;
		private RComponent.WinForm.WinControls.CheckBoxEx checkBoxEx1;
		private RComponent.WinForm.WinControls.CheckBoxEx checkBoxEx2;
		private RComponent.WinForm.WinControls.ColorComboBox colorComboBox1;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx1;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx2;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx3;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx1;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx10;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx11;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx12;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx13;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx14;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx15;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx16;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx17;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx18;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx19;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx2;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx20;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx21;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx22;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx23;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx24;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx25;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx26;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx27;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx28;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx29;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx3;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx30;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx31;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx32;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx33;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx34;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx4;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx5;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx6;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx7;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx8;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx9;
		private RComponent.WinForm.Menus.PopupMenu popupMenu1;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem1;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem2;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem3;
		private RComponent.WinForm.CommandBars.Rebar rebar1;
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel1;
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel2;
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel3;
		private RComponent.WinForm.CommandBars.ToolBarEx toolBarEx1;
		private RComponent.WinForm.CommandBars.ToolBarEx toolBarEx2;
		private RComponent.WinForm.CommandBars.ToolBarEx toolBarEx3;
		private RComponent.WinForm.CommandBars.ToolBarEx toolBarEx4;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem1;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem10;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem11;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem12;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem13;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem14;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem15;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem16;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem17;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem18;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem19;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem2;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem20;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem21;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem22;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem23;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem24;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem25;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem26;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem27;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem28;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem29;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem3;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem4;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem5;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem6;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem7;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem8;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem9;
		private Form childForm1 = new Form();
		private Form childForm2 = new Form();

		/// <summary>
		/// InitializeComponent never assigns this container, so it stays null and the null check in
		/// Dispose skips it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Form1()
		{
			// Must come first: menuItemEx2 is null until InitializeComponent creates it, so the
			// next two lines would throw NullReferenceException if they ran earlier.
			InitializeComponent();

			// menuItemEx2_Click casts this Tag back to string and shows it, so a non-string Tag
			// would make that cast throw InvalidCastException.
			menuItemEx2.Tag = "I am a tag object for MenuItemEx2 (Open menu)";
			menuItemEx2.Click += new System.EventHandler(this.menuItemEx2_Click);
		}

		/// <summary>
		/// Each click builds a new ToolBarEx with five text-only items and inserts it as a rebar
		/// band, so repeated clicks keep adding bands at the same position.
		/// </summary>
		private void buttonEx1_Click(object sender, System.EventArgs e)
		{
			ToolBarEx toolBar = new ToolBarEx();

			RComponent.WinForm.CommandBars.ToolBarItem toolBarItem21_800;
			toolBarItem21_800 = new ToolBarItem("Mail");

			RComponent.WinForm.CommandBars.ToolBarItem toolBarItem22_800;
			toolBarItem22_800 = new ToolBarItem("Homework");

			RComponent.WinForm.CommandBars.ToolBarItem toolBarItem23_800;
			toolBarItem23_800 = new ToolBarItem("Shopping");

			RComponent.WinForm.CommandBars.ToolBarItem toolBarItem24_800;
			toolBarItem24_800 = new ToolBarItem("Movies");

			RComponent.WinForm.CommandBars.ToolBarItem toolBarItem25_800;
			toolBarItem25_800 = new ToolBarItem("Traveling");

			toolBar.Items.Add(toolBarItem21_800);
			toolBar.Items.Add(toolBarItem22_800);
			toolBar.Items.Add(toolBarItem23_800);
			toolBar.Items.Add(toolBarItem24_800);
			toolBar.Items.Add(toolBarItem25_800);
				
			// The designer adds four bands at indexes 0 to 3. Inserting at 1 puts the new band
			// right after the menu bar, and toolBarEx2 shifts from index 1 to 2.
			rebar1.Bands.Insert(1,toolBar);

		}

		private void checkBoxEx2_CheckedChanged(object sender, System.EventArgs e)
		{
			// Mirrors the check box onto the whole rebar. The box starts checked, so the rebar
			// starts enabled.
			rebar1.Enabled = checkBoxEx2.Checked ;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void Form1_Load(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// Every component is created first. BeginInit and SuspendLayout are called on the rebar
		/// and on the toolbars before any property is set, and EndInit and ResumeLayout are called
		/// after, so layout runs once on the finished configuration. Each toolbar goes into both
		/// rebar1.Bands and rebar1.Controls. Top-level menu items use Index -1, while items in
		/// nested submenus are numbered 0, 1, 2.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
			this.rebar1 = new RComponent.WinForm.CommandBars.Rebar();
			this.toolBarEx1 = new RComponent.WinForm.CommandBars.ToolBarEx();
			this.toolBarItem1 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.menuItemEx1 = new RComponent.WinForm.Menus.MenuItemEx();
			this.imageListEx1 = new RComponent.WinForm.WinControls.ImageListEx();
			this.menuItemEx2 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx3 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx4 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx5 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx6 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx7 = new RComponent.WinForm.Menus.MenuItemEx();
			this.toolBarItem2 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.menuItemEx8 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx9 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx10 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx17 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx18 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx11 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx12 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx15 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx16 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx13 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx14 = new RComponent.WinForm.Menus.MenuItemEx();
			this.toolBarItem3 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.menuItemEx19 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx20 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx21 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx22 = new RComponent.WinForm.Menus.MenuItemEx();
			this.toolBarItem4 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.menuItemEx23 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx24 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx25 = new RComponent.WinForm.Menus.MenuItemEx();
			this.toolBarItem5 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.menuItemEx26 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx27 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx28 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx29 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx32 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx33 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx34 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx30 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx31 = new RComponent.WinForm.Menus.MenuItemEx();
			this.toolBarItem6 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem7 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem8 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem9 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem10 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarEx2 = new RComponent.WinForm.CommandBars.ToolBarEx();
			this.colorComboBox1 = new RComponent.WinForm.WinControls.ColorComboBox();
			this.toolBarItem11 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem12 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem13 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem14 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem29 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarEx3 = new RComponent.WinForm.CommandBars.ToolBarEx();
			this.imageListEx2 = new RComponent.WinForm.WinControls.ImageListEx();
			this.toolBarItem15 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem16 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem17 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem18 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem19 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem20 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarEx4 = new RComponent.WinForm.CommandBars.ToolBarEx();
			this.checkBoxEx1 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.imageListEx3 = new RComponent.WinForm.WinControls.ImageListEx();
			this.toolBarItem21 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem22 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem23 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem24 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem25 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem26 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem27 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem28 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.statusBarExPanel1 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.statusBarExPanel2 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.statusBarExPanel3 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.buttonEx1 = new RComponent.WinForm.WinControls.ButtonEx();
			this.checkBoxEx2 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.popupMenu1 = new RComponent.WinForm.Menus.PopupMenu();
			this.popupMenuItem1 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem2 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem3 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.rebar1.BeginInit();
			this.rebar1.SuspendLayout();
			this.toolBarEx1.BeginInit();
			this.toolBarEx2.BeginInit();
			this.toolBarEx2.SuspendLayout();
			this.toolBarEx3.BeginInit();
			this.toolBarEx4.BeginInit();
			this.toolBarEx4.SuspendLayout();
			this.SuspendLayout();
			// 
			// rebar1
			// 
			this.rebar1.Bands.Add(this.toolBarEx1);
			this.rebar1.Bands.Add(this.toolBarEx2);
			this.rebar1.Bands.Add(this.toolBarEx3);
			this.rebar1.Bands.Add(this.toolBarEx4);
			this.rebar1.Controls.Add(this.toolBarEx1);
			this.rebar1.Controls.Add(this.toolBarEx2);
			this.rebar1.Controls.Add(this.toolBarEx3);
			this.rebar1.Controls.Add(this.toolBarEx4);
			this.rebar1.EnableFloating = true;
			this.rebar1.Location = new System.Drawing.Point(0, 0);
			this.rebar1.Name = "rebar1";
			this.rebar1.Size = new System.Drawing.Size(796, 136);
			this.rebar1.TabIndex = 0;
			this.rebar1.TabStop = false;
			this.rebar1.Text = "rebar1";
			this.rebar1.UseSolidColorOffice2003MenuBar = true;
			this.rebar1.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
			// 
			// toolBarEx1
			// 
			this.toolBarEx1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(171)), ((System.Byte)(199)), ((System.Byte)(246)));
			this.toolBarEx1.BarType = RComponent.WinForm.CommandBars.BarType.MenuBar;
			this.toolBarEx1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.toolBarEx1.Items.AddRange(new RComponent.WinForm.CommandBars.ToolBarItem[] {
																								this.toolBarItem1,
																								this.toolBarItem2,
																								this.toolBarItem3,
																								this.toolBarItem4,
																								this.toolBarItem5,
																								this.toolBarItem6,
																								this.toolBarItem7,
																								this.toolBarItem8,
																								this.toolBarItem9,
																								this.toolBarItem10});
			this.toolBarEx1.Location = new System.Drawing.Point(9, 2);
			this.toolBarEx1.Name = "toolBarEx1";
			this.toolBarEx1.ShowFloatingToolBar = false;
			this.toolBarEx1.Size = new System.Drawing.Size(783, 22);
			this.toolBarEx1.TabIndex = 1;
			this.toolBarEx1.TabStop = false;
			// 
			// toolBarItem1
			// 
			this.toolBarItem1.Index = 0;
			this.toolBarItem1.MenuItems.AddRange(new RComponent.WinForm.Menus.MenuItemEx[] {
																								this.menuItemEx1,
																								this.menuItemEx2,
																								this.menuItemEx3,
																								this.menuItemEx4,
																								this.menuItemEx5,
																								this.menuItemEx6,
																								this.menuItemEx7});
			this.toolBarItem1.Text = "&File";
			// 
			// menuItemEx1
			// 
			this.menuItemEx1.ImageIndex = 0;
			this.menuItemEx1.ImageList = this.imageListEx1;
			this.menuItemEx1.Index = -1;
			this.menuItemEx1.Text = "New";
			// 
			// imageListEx1
			// 
			this.imageListEx1.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx1.Image")));
			this.imageListEx1.ImageSize = new System.Drawing.Size(16, 16);
			// 
			// menuItemEx2
			// 
			this.menuItemEx2.Index = -1;
			this.menuItemEx2.Text = "Open";
			// 
			// menuItemEx3
			// 
			this.menuItemEx3.Index = -1;
			this.menuItemEx3.Text = "Close";
			// 
			// menuItemEx4
			// 
			this.menuItemEx4.Index = -1;
			this.menuItemEx4.Text = "-";
			// 
			// menuItemEx5
			// 
			this.menuItemEx5.Enabled = false;
			this.menuItemEx5.ImageIndex = 1;
			this.menuItemEx5.ImageList = this.imageListEx1;
			this.menuItemEx5.Index = -1;
			this.menuItemEx5.Text = "Add Exisiting Item";
			// 
			// menuItemEx6
			// 
			this.menuItemEx6.Checked = true;
			this.menuItemEx6.ImageIndex = 2;
			this.menuItemEx6.ImageList = this.imageListEx1;
			this.menuItemEx6.Index = -1;
			this.menuItemEx6.Text = "Add New Item";
			// 
			// menuItemEx7
			// 
			this.menuItemEx7.ImageIndex = 3;
			this.menuItemEx7.ImageList = this.imageListEx1;
			this.menuItemEx7.Index = -1;
			this.menuItemEx7.Text = "Add Project";
			// 
			// toolBarItem2
			// 
			this.toolBarItem2.Index = 1;
			this.toolBarItem2.MenuItems.AddRange(new RComponent.WinForm.Menus.MenuItemEx[] {
																								this.menuItemEx8,
																								this.menuItemEx9,
																								this.menuItemEx10,
																								this.menuItemEx11,
																								this.menuItemEx12,
																								this.menuItemEx13,
																								this.menuItemEx14});
			this.toolBarItem2.Text = "&Edit";
			this.toolBarItem2.ToolTip = "Edit";
			// 
			// menuItemEx8
			// 
			this.menuItemEx8.ImageIndex = 4;
			this.menuItemEx8.ImageList = this.imageListEx1;
			this.menuItemEx8.Index = -1;
			this.menuItemEx8.Text = "Undo";
			// 
			// menuItemEx9
			// 
			this.menuItemEx9.Checked = true;
			this.menuItemEx9.Index = -1;
			this.menuItemEx9.Text = "Redo";
			// 
			// menuItemEx10
			// 
			this.menuItemEx10.Index = -1;
			this.menuItemEx10.MenuItemsEx.AddRange(new RComponent.WinForm.Menus.MenuItemEx[] {
																								 this.menuItemEx17,
																								 this.menuItemEx18});
			this.menuItemEx10.Text = "Find and Replace";
			// 
			// menuItemEx17
			// 
			this.menuItemEx17.Index = 0;
			this.menuItemEx17.Text = "Find";
			// 
			// menuItemEx18
			// 
			this.menuItemEx18.Index = 1;
			this.menuItemEx18.Text = "Replace";
			// 
			// menuItemEx11
			// 
			this.menuItemEx11.Index = -1;
			this.menuItemEx11.Text = "Select All";
			// 
			// menuItemEx12
			// 
			this.menuItemEx12.ImageIndex = 5;
			this.menuItemEx12.ImageList = this.imageListEx1;
			this.menuItemEx12.Index = -1;
			this.menuItemEx12.MenuItemsEx.AddRange(new RComponent.WinForm.Menus.MenuItemEx[] {
																								 this.menuItemEx15,
																								 this.menuItemEx16});
			this.menuItemEx12.Text = "Refactory";
			// 
			// menuItemEx15
			// 
			this.menuItemEx15.Index = 0;
			this.menuItemEx15.Text = "Add new method";
			// 
			// menuItemEx16
			// 
			this.menuItemEx16.Index = 1;
			this.menuItemEx16.Text = "Extract Variable";
			// 
			// menuItemEx13
			// 
			this.menuItemEx13.ImageIndex = 0;
			this.menuItemEx13.ImageList = this.imageListEx1;
			this.menuItemEx13.Index = -1;
			this.menuItemEx13.Text = "Cut";
			// 
			// menuItemEx14
			// 
			this.menuItemEx14.ImageIndex = 1;
			this.menuItemEx14.ImageList = this.imageListEx1;
			this.menuItemEx14.Index = -1;
			this.menuItemEx14.Text = "Copy";
			// 
			// toolBarItem3
			// 
			this.toolBarItem3.Index = 2;
			this.toolBarItem3.MenuItems.AddRange(new RComponent.WinForm.Menus.MenuItemEx[] {
																								this.menuItemEx19,
																								this.menuItemEx20,
																								this.menuItemEx21,
																								this.menuItemEx22});
			this.toolBarItem3.Text = "&View";
			this.toolBarItem3.ToolTip = "View";
			this.toolBarItem3.Visible = false;
			// 
			// menuItemEx19
			// 
			this.menuItemEx19.Index = -1;
			this.menuItemEx19.RadioCheck = true;
			this.menuItemEx19.Text = "Code";
			// 
			// menuItemEx20
			// 
			this.menuItemEx20.Checked = true;
			this.menuItemEx20.Index = -1;
			this.menuItemEx20.Text = "Design";
			// 
			// menuItemEx21
			// 
			this.menuItemEx21.Index = -1;
			this.menuItemEx21.Text = "Open";
			// 
			// menuItemEx22
			// 
			this.menuItemEx22.Index = -1;
			this.menuItemEx22.Text = "Open With";
			// 
			// toolBarItem4
			// 
			this.toolBarItem4.Index = 3;
			this.toolBarItem4.MenuItems.AddRange(new RComponent.WinForm.Menus.MenuItemEx[] {
																								this.menuItemEx23,
																								this.menuItemEx24,
																								this.menuItemEx25});
			this.toolBarItem4.Text = "&Project";
			// 
			// menuItemEx23
			// 
			this.menuItemEx23.Index = -1;
			this.menuItemEx23.Text = "menuItemEx23";
			// 
			// menuItemEx24
			// 
			this.menuItemEx24.Index = -1;
			this.menuItemEx24.Text = "menuItemEx24";
			// 
			// menuItemEx25
			// 
			this.menuItemEx25.Index = -1;
			this.menuItemEx25.Text = "menuItemEx25";
			// 
			// toolBarItem5
			// 
			this.toolBarItem5.Index = 4;
			this.toolBarItem5.MenuItems.AddRange(new RComponent.WinForm.Menus.MenuItemEx[] {
																								this.menuItemEx26,
																								this.menuItemEx27,
																								this.menuItemEx28,
																								this.menuItemEx29,
																								this.menuItemEx30,
																								this.menuItemEx31});
			this.toolBarItem5.Text = "&Build";
			// 
			// menuItemEx26
			// 
			this.menuItemEx26.Index = -1;
			this.menuItemEx26.Text = "menuItemEx26";
			// 
			// menuItemEx27
			// 
			this.menuItemEx27.Index = -1;
			this.menuItemEx27.Text = "menuItemEx27";
			// 
			// menuItemEx28
			// 
			this.menuItemEx28.Index = -1;
			this.menuItemEx28.Text = "menuItemEx28";
			// 
			// menuItemEx29
			// 
			this.menuItemEx29.Index = -1;
			this.menuItemEx29.MenuItemsEx.AddRange(new RComponent.WinForm.Menus.MenuItemEx[] {
																								 this.menuItemEx32,
																								 this.menuItemEx33,
																								 this.menuItemEx34});
			this.menuItemEx29.Text = "menuItemEx29";
			// 
			// menuItemEx32
			// 
			this.menuItemEx32.Index = 0;
			this.menuItemEx32.Text = "menuItemEx32";
			// 
			// menuItemEx33
			// 
			this.menuItemEx33.Index = 1;
			this.menuItemEx33.Text = "menuItemEx33";
			// 
			// menuItemEx34
			// 
			this.menuItemEx34.Index = 2;
			this.menuItemEx34.Text = "menuItemEx34";
			// 
			// menuItemEx30
			// 
			this.menuItemEx30.Index = -1;
			this.menuItemEx30.Text = "menuItemEx30";
			// 
			// menuItemEx31
			// 
			this.menuItemEx31.Index = -1;
			this.menuItemEx31.Text = "menuItemEx31";
			// 
			// toolBarItem6
			// 
			this.toolBarItem6.Index = 5;
			this.toolBarItem6.Text = "&Debug";
			this.toolBarItem6.ToolTip = "Debug";
			// 
			// toolBarItem7
			// 
			this.toolBarItem7.Index = 6;
			this.toolBarItem7.Text = "D&ata";
			this.toolBarItem7.ToolTip = "Data";
			// 
			// toolBarItem8
			// 
			this.toolBarItem8.Index = 7;
			this.toolBarItem8.Text = "&Tools";
			this.toolBarItem8.ToolTip = "Tools";
			// 
			// toolBarItem9
			// 
			this.toolBarItem9.Index = 8;
			this.toolBarItem9.Text = "&Window";
			this.toolBarItem9.ToolTip = "Window";
			// 
			// toolBarItem10
			// 
			this.toolBarItem10.Index = 9;
			this.toolBarItem10.Text = "&Help";
			this.toolBarItem10.ToolTip = "Help";
			// 
			// toolBarEx2
			// 
			this.toolBarEx2.BackColor = System.Drawing.SystemColors.Control;
			this.toolBarEx2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolBarEx2.BackgroundImage")));
			this.toolBarEx2.Controls.Add(this.colorComboBox1);
			this.toolBarEx2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.toolBarEx2.ImageList = this.imageListEx1;
			this.toolBarEx2.Items.AddRange(new RComponent.WinForm.CommandBars.ToolBarItem[] {
																								this.toolBarItem11,
																								this.toolBarItem12,
																								this.toolBarItem13,
																								this.toolBarItem14,
																								this.toolBarItem29});
			this.toolBarEx2.Location = new System.Drawing.Point(9, 28);
			this.toolBarEx2.Name = "toolBarEx2";
			this.toolBarEx2.ShowFloatingToolBar = false;
			this.toolBarEx2.Size = new System.Drawing.Size(423, 22);
			this.toolBarEx2.TabIndex = 2;
			this.toolBarEx2.TabStop = false;
			// 
			// colorComboBox1
			// 
			this.colorComboBox1.DisableBackColor = System.Drawing.SystemColors.Window;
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
			this.colorComboBox1.Location = new System.Drawing.Point(301, 1);
			this.colorComboBox1.Name = "colorComboBox1";
			this.colorComboBox1.SelectedIndex = 0;
			this.colorComboBox1.Size = new System.Drawing.Size(121, 20);
			this.colorComboBox1.TabIndex = 0;
			this.colorComboBox1.ToolBarUse = true;
			this.colorComboBox1.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
			// 
			// toolBarItem11
			// 
			this.toolBarItem11.ImageListIndex = 0;
			this.toolBarItem11.Index = 0;
			this.toolBarItem11.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.DropDown;
			this.toolBarItem11.Text = "Appointments";
			this.toolBarItem11.ToolTip = "Appointments";
			// 
			// toolBarItem12
			// 
			this.toolBarItem12.ImageListIndex = 1;
			this.toolBarItem12.Index = 1;
			this.toolBarItem12.Text = "Contacts";
			// 
			// toolBarItem13
			// 
			this.toolBarItem13.ImageListIndex = 2;
			this.toolBarItem13.Index = 2;
			this.toolBarItem13.Text = "Hotels";
			// 
			// toolBarItem14
			// 
			this.toolBarItem14.ImageListIndex = 3;
			this.toolBarItem14.Index = 3;
			this.toolBarItem14.Text = "Movies";
			// 
			// toolBarItem29
			// 
			this.toolBarItem29.ComboBox = this.colorComboBox1;
			this.toolBarItem29.Index = 4;
			this.toolBarItem29.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.DropDown;
			this.toolBarItem29.Text = "toolBarItem29";
			this.toolBarItem29.ToolTip = "Color ComboBox";
			// 
			// toolBarEx3
			// 
			this.toolBarEx3.BackColor = System.Drawing.SystemColors.Control;
			this.toolBarEx3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolBarEx3.BackgroundImage")));
			this.toolBarEx3.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.toolBarEx3.ImageList = this.imageListEx2;
			this.toolBarEx3.Items.AddRange(new RComponent.WinForm.CommandBars.ToolBarItem[] {
																								this.toolBarItem15,
																								this.toolBarItem16,
																								this.toolBarItem17,
																								this.toolBarItem18,
																								this.toolBarItem19,
																								this.toolBarItem20});
			this.toolBarEx3.Location = new System.Drawing.Point(9, 54);
			this.toolBarEx3.Name = "toolBarEx3";
			this.toolBarEx3.ShowFloatingToolBar = false;
			this.toolBarEx3.Size = new System.Drawing.Size(483, 38);
			this.toolBarEx3.TabIndex = 4;
			this.toolBarEx3.TabStop = false;
			// 
			// imageListEx2
			// 
			this.imageListEx2.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx2.Image")));
			this.imageListEx2.ImageSize = new System.Drawing.Size(32, 32);
			// 
			// toolBarItem15
			// 
			this.toolBarItem15.ImageListIndex = 0;
			this.toolBarItem15.Index = 0;
			this.toolBarItem15.Text = "Oceans";
			// 
			// toolBarItem16
			// 
			this.toolBarItem16.ImageListIndex = 1;
			this.toolBarItem16.Index = 1;
			this.toolBarItem16.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.Normal;
			this.toolBarItem16.Text = "Rivers";
			// 
			// toolBarItem17
			// 
			this.toolBarItem17.ImageListIndex = 2;
			this.toolBarItem17.Index = 2;
			this.toolBarItem17.Text = "Lakes";
			// 
			// toolBarItem18
			// 
			this.toolBarItem18.Enabled = false;
			this.toolBarItem18.ImageListIndex = 3;
			this.toolBarItem18.Index = 3;
			this.toolBarItem18.Text = "Islands";
			// 
			// toolBarItem19
			// 
			this.toolBarItem19.ImageListIndex = 4;
			this.toolBarItem19.Index = 4;
			this.toolBarItem19.Text = "Fish";
			// 
			// toolBarItem20
			// 
			this.toolBarItem20.ImageListIndex = 5;
			this.toolBarItem20.Index = 5;
			this.toolBarItem20.Text = "Whales";
			// 
			// toolBarEx4
			// 
			this.toolBarEx4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolBarEx4.BackgroundImage")));
			this.toolBarEx4.Controls.Add(this.checkBoxEx1);
			this.toolBarEx4.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.toolBarEx4.ImageList = this.imageListEx3;
			this.toolBarEx4.Items.AddRange(new RComponent.WinForm.CommandBars.ToolBarItem[] {
																								this.toolBarItem21,
																								this.toolBarItem22,
																								this.toolBarItem23,
																								this.toolBarItem24,
																								this.toolBarItem25,
																								this.toolBarItem26,
																								this.toolBarItem27,
																								this.toolBarItem28});
			this.toolBarEx4.Location = new System.Drawing.Point(9, 96);
			this.toolBarEx4.Name = "toolBarEx4";
			this.toolBarEx4.ShowFloatingToolBar = false;
			this.toolBarEx4.Size = new System.Drawing.Size(699, 38);
			this.toolBarEx4.TabIndex = 6;
			this.toolBarEx4.TabStop = false;
			this.toolBarEx4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OnMouseUp);
			// 
			// checkBoxEx1
			// 
			this.checkBoxEx1.BackColor = System.Drawing.Color.Transparent;
			this.checkBoxEx1.Location = new System.Drawing.Point(441, 7);
			this.checkBoxEx1.Name = "checkBoxEx1";
			this.checkBoxEx1.TabIndex = 0;
			this.checkBoxEx1.Text = "Vacation";
			// 
			// imageListEx3
			// 
			this.imageListEx3.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx3.Image")));
			this.imageListEx3.ImageSize = new System.Drawing.Size(32, 32);
			// 
			// toolBarItem21
			// 
			this.toolBarItem21.ImageListIndex = 0;
			this.toolBarItem21.Index = 0;
			this.toolBarItem21.Text = "Standard";
			this.toolBarItem21.ToolTip = "Standard";
			this.toolBarItem21.Click += new System.EventHandler(this.toolBarItem21_Click);
			// 
			// toolBarItem22
			// 
			this.toolBarItem22.ImageListIndex = 1;
			this.toolBarItem22.Index = 1;
			this.toolBarItem22.Text = "XP Theme";
			this.toolBarItem22.Click += new System.EventHandler(this.toolBarItem22_Click);
			// 
			// toolBarItem23
			// 
			this.toolBarItem23.ImageListIndex = 2;
			this.toolBarItem23.Index = 2;
			this.toolBarItem23.Text = "Office 2003";
			this.toolBarItem23.Click += new System.EventHandler(this.toolBarItem23_Click);
			// 
			// toolBarItem24
			// 
			this.toolBarItem24.Enabled = false;
			this.toolBarItem24.ImageListIndex = 3;
			this.toolBarItem24.Index = 3;
			this.toolBarItem24.Text = "Build";
			// 
			// toolBarItem25
			// 
			this.toolBarItem25.ImageListIndex = 4;
			this.toolBarItem25.Index = 4;
			this.toolBarItem25.Text = "Debug";
			// 
			// toolBarItem26
			// 
			this.toolBarItem26.Control = this.checkBoxEx1;
			this.toolBarItem26.ImageListIndex = 5;
			this.toolBarItem26.Index = 5;
			this.toolBarItem26.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.Custom;
			this.toolBarItem26.Text = "Rebuild";
			// 
			// toolBarItem27
			// 
			this.toolBarItem27.ImageListIndex = 6;
			this.toolBarItem27.Index = 6;
			this.toolBarItem27.Text = "Trace";
			// 
			// toolBarItem28
			// 
			this.toolBarItem28.ImageListIndex = 7;
			this.toolBarItem28.Index = 7;
			this.toolBarItem28.Text = "Profile";
			// 
			// statusBarExPanel1
			// 
			this.statusBarExPanel1.Text = "statusBarExPanel1";
			// 
			// statusBarExPanel2
			// 
			this.statusBarExPanel2.Text = "statusBarExPanel2";
			// 
			// statusBarExPanel3
			// 
			this.statusBarExPanel3.Text = "statusBarExPanel3";
			// 
			// buttonEx1
			// 
			this.buttonEx1.Location = new System.Drawing.Point(628, 452);
			this.buttonEx1.Name = "buttonEx1";
			this.buttonEx1.Size = new System.Drawing.Size(136, 23);
			this.buttonEx1.TabIndex = 1;
			this.buttonEx1.Text = "Add ToolBar Dynamically";
			this.buttonEx1.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
			this.buttonEx1.Click += new System.EventHandler(this.buttonEx1_Click);
			// 
			// checkBoxEx2
			// 
			this.checkBoxEx2.Checked = true;
			this.checkBoxEx2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxEx2.Location = new System.Drawing.Point(496, 452);
			this.checkBoxEx2.Name = "checkBoxEx2";
			this.checkBoxEx2.Size = new System.Drawing.Size(116, 24);
			this.checkBoxEx2.TabIndex = 2;
			this.checkBoxEx2.Text = "Enabled ToolBars";
			this.checkBoxEx2.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
			this.checkBoxEx2.CheckedChanged += new System.EventHandler(this.checkBoxEx2_CheckedChanged);
			// 
			// popupMenu1
			// 
			this.popupMenu1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.popupMenu1.MenuItems.AddRange(new RComponent.WinForm.Menus.PopupMenuItem[] {
																								 this.popupMenuItem1,
																								 this.popupMenuItem2,
																								 this.popupMenuItem3});
			this.popupMenu1.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.popupMenu1.Style = RComponent.WinForm.Menus.PopupMenuStyle.Office2003;
			// 
			// popupMenuItem1
			// 
			this.popupMenuItem1.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem1.Text = "popupMenuItem1";
			// 
			// popupMenuItem2
			// 
			this.popupMenuItem2.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem2.Text = "popupMenuItem2";
			// 
			// popupMenuItem3
			// 
			this.popupMenuItem3.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem3.Text = "popupMenuItem3";
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(796, 502);
			this.Controls.Add(this.checkBoxEx2);
			this.Controls.Add(this.buttonEx1);
			this.Controls.Add(this.rebar1);
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Rebar Office Look";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.rebar1.EndInit();
			this.rebar1.ResumeLayout(false);
			this.toolBarEx1.EndInit();
			this.toolBarEx2.EndInit();
			this.toolBarEx2.ResumeLayout(false);
			this.toolBarEx3.EndInit();
			this.toolBarEx4.EndInit();
			this.toolBarEx4.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private void menuItemEx2_Click(object sender, System.EventArgs e)
		{
			// Only menuItemEx2 subscribes to this handler, so sender is that item and its Tag is
			// the string set in the constructor.
			MenuItemEx menu = (MenuItemEx)sender;
			MessageBox.Show((string)menu.Tag);
		}

		/// <summary>
		/// This handler is wired only to toolBarEx4's MouseUp and ignores every button except the
		/// right one.
		/// </summary>
		private void OnMouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				ToolBarEx toolBar = (ToolBarEx)sender;
				// e.X and e.Y are relative to the toolbar that raised the event. That is why the
				// same toolbar is passed as the reference control for positioning the popup.
				popupMenu1.Show(toolBar, new Point(e.X, e.Y));
			}
		}

		/// <summary>
		/// Clears all three style buttons so that, once a click handler sets its own, exactly one
		/// is checked. For example, clicking XP Theme after Standard clears item 21 here, and the
		/// handler then checks item 22.
		/// </summary>
		private void ResetButtons()
		{
			toolBarItem21.Checked = false;
			toolBarItem22.Checked = false;
			toolBarItem23.Checked = false;
		}

		private void toolBarItem21_Click(object sender, System.EventArgs e)
		{
			ResetButtons();			
			toolBarItem21.Checked = true;
			// Standard maps to VisualStyle.Office. Only the rebar's style changes; buttonEx1 and
			// checkBoxEx2 keep their Office2003 style.
			rebar1.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office;
		}

		private void toolBarItem22_Click(object sender, System.EventArgs e)
		{
			ResetButtons();						
			toolBarItem22.Checked = true;
			// XP Theme maps to VisualStyle.XP.
			rebar1.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.XP;
		}

		private void toolBarItem23_Click(object sender, System.EventArgs e)
		{
			ResetButtons();
			toolBarItem23.Checked = true;
			// Office 2003 restores the style the rebar was given in InitializeComponent.
			rebar1.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
		}

	}
}
