/*
 * Builds a text-editing window: a rich text box fills the client area below a 60-pixel top panel
 * holding two toolbars. There is also a File/Edit main menu and a context menu.
 * InitializeComponent creates every control and wires the events. Edit menu items and toolbar
 * buttons that do the same action share one handler, so Ctrl+Z and the Undo button both reach
 * tbUndo_Click.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RComponent.Windows.Forms;

namespace Demo.Forms
{
	/// <summary>
	/// Inside each toolbar the buttons dock Left, so the last one added sits leftmost. For example,
	/// tbFontSelect is added last and lands at x=14, just after the 14-pixel left padding.
	/// </summary>
	public class MenuProviderForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MenuItem menuItem2;
		private System.Windows.Forms.MenuItem menuItem3;
		private System.Windows.Forms.MenuItem menuItem4;
		private System.Windows.Forms.MenuItem menuItem5;
		private System.Windows.Forms.MenuItem menuItem6;
		private System.Windows.Forms.MenuItem menuItem7;
		private System.Windows.Forms.MenuItem menuItem8;
		private System.Windows.Forms.MenuItem menuItem12;
		private System.Windows.Forms.MenuItem menuItem14;
		private System.Windows.Forms.MenuItem menuItem17;
		private System.Windows.Forms.MenuItem menuItem18;
		private RComponent.Windows.Forms.RMenuProvider rMenuProvider1;
		/// <summary>
		/// Holds the 16x16 icons that toolbar buttons pick by ImageIndex 0 through 16. Magenta
		/// pixels in these icons are drawn transparent.
		/// </summary>
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.ContextMenu contextMenu1;
		private System.Windows.Forms.MenuItem menuItem19;
		private System.Windows.Forms.MenuItem menuItem20;
		private System.Windows.Forms.MenuItem menuItem21;
		private System.Windows.Forms.MenuItem menuItem22;
		private System.Windows.Forms.MenuItem menuItem23;
		private System.Windows.Forms.Panel panel1;
		private RComponent.Windows.Forms.RToolBar rToolBar1;
		private RComponent.Windows.Forms.RToolButton rToolButton4;
		private RComponent.Windows.Forms.RToolButton rToolButton9;
		private RComponent.Windows.Forms.RToolBar rToolBar2;
		private System.Windows.Forms.MenuItem menuItem11;
		private System.Windows.Forms.MenuItem menuItem13;
		private System.Windows.Forms.MenuItem menuItem15;
		private System.Windows.Forms.MenuItem menuItem16;
		private RComponent.Windows.Forms.RToolButton rToolButton20;
		private RComponent.Windows.Forms.RToolButton rToolButton22;
		private RComponent.Windows.Forms.RToolButton rToolButton26;
		private RComponent.Windows.Forms.RToolButton rToolButton27;
		private RComponent.Windows.Forms.RToolButton rToolButton31;
		private RComponent.Windows.Forms.RToolButton rToolButton33;
		private RComponent.Windows.Forms.RToolButton tbBullets;
		private RComponent.Windows.Forms.RToolButton tbRight;
		private RComponent.Windows.Forms.RToolButton tbCenter;
		private RComponent.Windows.Forms.RToolButton tbLeft;
		private RComponent.Windows.Forms.RColorButton tbColor;
		private RComponent.Windows.Forms.RToolButton tbUnderline;
		private RComponent.Windows.Forms.RToolButton tbItalic;
		private RComponent.Windows.Forms.RToolButton tbBold;
		private RComponent.Windows.Forms.HComboBox cbFontSize;
		private RComponent.Windows.Forms.RFontBox fbFont;
		private RComponent.Windows.Forms.RToolButton tbFontSelect;
		private RComponent.Windows.Forms.RToolButton tbRedo;
		private RComponent.Windows.Forms.RToolButton tbUndo;
		private RComponent.Windows.Forms.RToolButton tbPaste;
		private RComponent.Windows.Forms.RToolButton tbCopy;
		private RComponent.Windows.Forms.RToolButton tbCut;
		private RComponent.Windows.Forms.RToolButton tbSave;
		private RComponent.Windows.Forms.RToolButton tbOpen;
		private RComponent.Windows.Forms.RToolButton tbNew;
		private System.Windows.Forms.RichTextBox richTextBox1;
		/// <summary>
		/// Owns imageList1, which is created with this container, so disposing components also
		/// releases that list.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public MenuProviderForm()
		{
			// Every control field is null until this runs, so no member may touch a control before
			// it.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed children are released only on an explicit Dispose, when disposing is true,
			// and never on the finalizer path.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base Form tears down the window handle on both paths.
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MenuProviderForm));
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.menuItem11 = new System.Windows.Forms.MenuItem();
			this.menuItem12 = new System.Windows.Forms.MenuItem();
			this.menuItem13 = new System.Windows.Forms.MenuItem();
			this.menuItem14 = new System.Windows.Forms.MenuItem();
			this.menuItem15 = new System.Windows.Forms.MenuItem();
			this.menuItem16 = new System.Windows.Forms.MenuItem();
			this.menuItem17 = new System.Windows.Forms.MenuItem();
			this.menuItem18 = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.menuItem3 = new System.Windows.Forms.MenuItem();
			this.menuItem4 = new System.Windows.Forms.MenuItem();
			this.menuItem5 = new System.Windows.Forms.MenuItem();
			this.menuItem6 = new System.Windows.Forms.MenuItem();
			this.menuItem7 = new System.Windows.Forms.MenuItem();
			this.menuItem8 = new System.Windows.Forms.MenuItem();
			this.rMenuProvider1 = new RComponent.Windows.Forms.RMenuProvider();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.menuItem19 = new System.Windows.Forms.MenuItem();
			this.menuItem20 = new System.Windows.Forms.MenuItem();
			this.menuItem21 = new System.Windows.Forms.MenuItem();
			this.menuItem22 = new System.Windows.Forms.MenuItem();
			this.menuItem23 = new System.Windows.Forms.MenuItem();
			this.contextMenu1 = new System.Windows.Forms.ContextMenu();
			this.panel1 = new System.Windows.Forms.Panel();
			this.rToolBar2 = new RComponent.Windows.Forms.RToolBar();
			this.tbBullets = new RComponent.Windows.Forms.RToolButton();
			this.rToolButton33 = new RComponent.Windows.Forms.RToolButton();
			this.tbRight = new RComponent.Windows.Forms.RToolButton();
			this.tbCenter = new RComponent.Windows.Forms.RToolButton();
			this.tbLeft = new RComponent.Windows.Forms.RToolButton();
			this.rToolButton31 = new RComponent.Windows.Forms.RToolButton();
			this.tbColor = new RComponent.Windows.Forms.RColorButton();
			this.rToolButton27 = new RComponent.Windows.Forms.RToolButton();
			this.tbUnderline = new RComponent.Windows.Forms.RToolButton();
			this.tbItalic = new RComponent.Windows.Forms.RToolButton();
			this.tbBold = new RComponent.Windows.Forms.RToolButton();
			this.rToolButton26 = new RComponent.Windows.Forms.RToolButton();
			this.cbFontSize = new RComponent.Windows.Forms.HComboBox();
			this.rToolButton22 = new RComponent.Windows.Forms.RToolButton();
			this.fbFont = new RComponent.Windows.Forms.RFontBox();
			this.rToolButton20 = new RComponent.Windows.Forms.RToolButton();
			this.tbFontSelect = new RComponent.Windows.Forms.RToolButton();
			this.rToolBar1 = new RComponent.Windows.Forms.RToolBar();
			this.tbPaste = new RComponent.Windows.Forms.RToolButton();
			this.tbCopy = new RComponent.Windows.Forms.RToolButton();
			this.tbCut = new RComponent.Windows.Forms.RToolButton();
			this.rToolButton9 = new RComponent.Windows.Forms.RToolButton();
			this.tbRedo = new RComponent.Windows.Forms.RToolButton();
			this.tbUndo = new RComponent.Windows.Forms.RToolButton();
			this.rToolButton4 = new RComponent.Windows.Forms.RToolButton();
			this.tbSave = new RComponent.Windows.Forms.RToolButton();
			this.tbOpen = new RComponent.Windows.Forms.RToolButton();
			this.tbNew = new RComponent.Windows.Forms.RToolButton();
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.panel1.SuspendLayout();
			this.rToolBar2.SuspendLayout();
			this.rToolBar1.SuspendLayout();
			this.SuspendLayout();
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.menuItem1,
																					  this.menuItem2});
			// 
			// menuItem1
			// 
			this.menuItem1.Index = 0;
			this.menuItem1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.menuItem11,
																					  this.menuItem12,
																					  this.menuItem13,
																					  this.menuItem14,
																					  this.menuItem15,
																					  this.menuItem16,
																					  this.menuItem17,
																					  this.menuItem18});
			this.menuItem1.Text = "&File";
			// 
			// menuItem11
			// 
			this.menuItem11.Index = 0;
			this.menuItem11.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
			this.menuItem11.Text = "&New";
			// 
			// menuItem12
			// 
			this.menuItem12.Index = 1;
			this.menuItem12.Text = "-";
			// 
			// menuItem13
			// 
			this.menuItem13.Index = 2;
			this.menuItem13.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
			this.menuItem13.Text = "&Open";
			// 
			// menuItem14
			// 
			this.menuItem14.Index = 3;
			this.menuItem14.Text = "-";
			// 
			// menuItem15
			// 
			this.menuItem15.Index = 4;
			this.menuItem15.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
			this.menuItem15.Text = "&Save";
			// 
			// menuItem16
			// 
			this.menuItem16.Index = 5;
			this.menuItem16.Text = "Save &As...";
			// 
			// menuItem17
			// 
			this.menuItem17.Index = 6;
			this.menuItem17.Text = "-";
			// 
			// menuItem18
			// 
			this.menuItem18.Index = 7;
			this.menuItem18.Text = "E&xit";
			// 
			// menuItem2
			// 
			this.menuItem2.Index = 1;
			this.menuItem2.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.menuItem3,
																					  this.menuItem4,
																					  this.menuItem5,
																					  this.menuItem6,
																					  this.menuItem7,
																					  this.menuItem8});
			this.menuItem2.Text = "&Edit";
			// 
			// menuItem3
			// 
			this.menuItem3.Index = 0;
			this.menuItem3.Shortcut = System.Windows.Forms.Shortcut.CtrlZ;
			this.menuItem3.Text = "Undo";
			this.menuItem3.Click += new System.EventHandler(this.tbUndo_Click);
			// 
			// menuItem4
			// 
			this.menuItem4.Index = 1;
			this.menuItem4.Shortcut = System.Windows.Forms.Shortcut.CtrlY;
			this.menuItem4.Text = "Redo";
			this.menuItem4.Click += new System.EventHandler(this.tbRedo_Click);
			// 
			// menuItem5
			// 
			this.menuItem5.Index = 2;
			this.menuItem5.Text = "-";
			// 
			// menuItem6
			// 
			this.menuItem6.Index = 3;
			this.menuItem6.Shortcut = System.Windows.Forms.Shortcut.CtrlX;
			this.menuItem6.Text = "Cu&t";
			this.menuItem6.Click += new System.EventHandler(this.tbCut_Click);
			// 
			// menuItem7
			// 
			this.menuItem7.Index = 4;
			this.menuItem7.Shortcut = System.Windows.Forms.Shortcut.CtrlC;
			this.menuItem7.Text = "&Copy";
			this.menuItem7.Click += new System.EventHandler(this.tbCopy_Click);
			// 
			// menuItem8
			// 
			this.menuItem8.Index = 5;
			this.menuItem8.Shortcut = System.Windows.Forms.Shortcut.CtrlV;
			this.menuItem8.Text = "&Paste";
			this.menuItem8.Click += new System.EventHandler(this.tbPaste_Click);
			// 
			// rMenuProvider1
			// 
			this.rMenuProvider1.Font = new System.Drawing.Font("Arial", 8F);
			// 
			// imageList1
			// 
			this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
			this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// menuItem19
			// 
			this.menuItem19.Index = 0;
			this.menuItem19.Text = "Cu&t";
			// 
			// menuItem20
			// 
			this.menuItem20.Index = 1;
			this.menuItem20.Text = "&Copy";
			// 
			// menuItem21
			// 
			this.menuItem21.Index = 2;
			this.menuItem21.Text = "&Paste";
			// 
			// menuItem22
			// 
			this.menuItem22.Index = 4;
			this.menuItem22.Text = "&Delete";
			// 
			// menuItem23
			// 
			this.menuItem23.Index = 3;
			this.menuItem23.Text = "-";
			// 
			// contextMenu1
			// 
			this.contextMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						 this.menuItem19,
																						 this.menuItem20,
																						 this.menuItem21,
																						 this.menuItem23,
																						 this.menuItem22});
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.rToolBar2);
			this.panel1.Controls.Add(this.rToolBar1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(592, 60);
			this.panel1.TabIndex = 0;
			// 
			// rToolBar2
			// 
			this.rToolBar2.Controls.Add(this.tbBullets);
			this.rToolBar2.Controls.Add(this.rToolButton33);
			this.rToolBar2.Controls.Add(this.tbRight);
			this.rToolBar2.Controls.Add(this.tbCenter);
			this.rToolBar2.Controls.Add(this.tbLeft);
			this.rToolBar2.Controls.Add(this.rToolButton31);
			this.rToolBar2.Controls.Add(this.tbColor);
			this.rToolBar2.Controls.Add(this.rToolButton27);
			this.rToolBar2.Controls.Add(this.tbUnderline);
			this.rToolBar2.Controls.Add(this.tbItalic);
			this.rToolBar2.Controls.Add(this.tbBold);
			this.rToolBar2.Controls.Add(this.rToolButton26);
			this.rToolBar2.Controls.Add(this.cbFontSize);
			this.rToolBar2.Controls.Add(this.rToolButton22);
			this.rToolBar2.Controls.Add(this.fbFont);
			this.rToolBar2.Controls.Add(this.rToolButton20);
			this.rToolBar2.Controls.Add(this.tbFontSelect);
			this.rToolBar2.DockPadding.Bottom = 3;
			this.rToolBar2.DockPadding.Left = 14;
			this.rToolBar2.DockPadding.Right = 3;
			this.rToolBar2.DockPadding.Top = 3;
			this.rToolBar2.Location = new System.Drawing.Point(0, 30);
			this.rToolBar2.Name = "rToolBar2";
			this.rToolBar2.Size = new System.Drawing.Size(547, 30);
			this.rToolBar2.TabIndex = 1;
			// 
			// tbBullets
			// 
			this.tbBullets.Dock = System.Windows.Forms.DockStyle.Left;
			this.tbBullets.Draw3DButton = false;
			this.tbBullets.DropDownMenu = null;
			this.tbBullets.HotDragDrop = false;
			this.tbBullets.ImageIndex = 16;
			this.tbBullets.ImageList = this.imageList1;
			this.tbBullets.Location = new System.Drawing.Point(514, 3);
			this.tbBullets.Name = "tbBullets";
			this.tbBullets.Size = new System.Drawing.Size(26, 24);
			this.tbBullets.Style = System.Windows.Forms.ToolBarButtonStyle.PushButton;
			this.tbBullets.TabIndex = 49;
			this.tbBullets.Click += new System.EventHandler(this.tbBullets_Click);
			// 
			// rToolButton33
			// 
			this.rToolButton33.Dock = System.Windows.Forms.DockStyle.Left;
			this.rToolButton33.Draw3DButton = false;
			this.rToolButton33.DropDownMenu = null;
			this.rToolButton33.HotDragDrop = false;
			this.rToolButton33.Location = new System.Drawing.Point(504, 3);
			this.rToolButton33.Name = "rToolButton33";
			this.rToolButton33.Size = new System.Drawing.Size(10, 24);
			this.rToolButton33.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.rToolButton33.TabIndex = 50;
			// 
			// tbRight
			// 
			this.tbRight.Dock = System.Windows.Forms.DockStyle.Left;
			this.tbRight.Draw3DButton = false;
			this.tbRight.DropDownMenu = null;
			this.tbRight.HotDragDrop = false;
			this.tbRight.ImageIndex = 15;
			this.tbRight.ImageList = this.imageList1;
			this.tbRight.Location = new System.Drawing.Point(478, 3);
			this.tbRight.Name = "tbRight";
			this.tbRight.Size = new System.Drawing.Size(26, 24);
			this.tbRight.Style = System.Windows.Forms.ToolBarButtonStyle.PushButton;
			this.tbRight.TabIndex = 47;
			this.tbRight.Click += new System.EventHandler(this.tbRight_Click);
			// 
			// tbCenter
			// 
			this.tbCenter.Dock = System.Windows.Forms.DockStyle.Left;
			this.tbCenter.Draw3DButton = false;
			this.tbCenter.DropDownMenu = null;
			this.tbCenter.HotDragDrop = false;
			this.tbCenter.ImageIndex = 14;
			this.tbCenter.ImageList = this.imageList1;
			this.tbCenter.Location = new System.Drawing.Point(451, 3);
			this.tbCenter.Name = "tbCenter";
			this.tbCenter.Size = new System.Drawing.Size(27, 24);
			this.tbCenter.Style = System.Windows.Forms.ToolBarButtonStyle.PushButton;
			this.tbCenter.TabIndex = 46;
			this.tbCenter.Click += new System.EventHandler(this.tbCenter_Click);
			// 
			// tbLeft
			// 
			this.tbLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.tbLeft.Draw3DButton = false;
			this.tbLeft.DropDownMenu = null;
			this.tbLeft.HotDragDrop = false;
			this.tbLeft.ImageIndex = 13;
			this.tbLeft.ImageList = this.imageList1;
			this.tbLeft.Location = new System.Drawing.Point(425, 3);
			this.tbLeft.Name = "tbLeft";
			this.tbLeft.Size = new System.Drawing.Size(26, 24);
			this.tbLeft.Style = System.Windows.Forms.ToolBarButtonStyle.PushButton;
			this.tbLeft.TabIndex = 45;
			this.tbLeft.Click += new System.EventHandler(this.tbLeft_Click);
			// 
			// rToolButton31
			// 
			this.rToolButton31.Dock = System.Windows.Forms.DockStyle.Left;
			this.rToolButton31.Draw3DButton = false;
			this.rToolButton31.DropDownMenu = null;
			this.rToolButton31.HotDragDrop = false;
			this.rToolButton31.Location = new System.Drawing.Point(415, 3);
			this.rToolButton31.Name = "rToolButton31";
			this.rToolButton31.Size = new System.Drawing.Size(10, 24);
			this.rToolButton31.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.rToolButton31.TabIndex = 48;
			// 
			// tbColor
			// 
			this.tbColor.Dock = System.Windows.Forms.DockStyle.Left;
			this.tbColor.Draw3DButton = false;
			this.tbColor.DropDownMenu = null;
			this.tbColor.HotDragDrop = false;
			this.tbColor.ImageIndex = 12;
			this.tbColor.ImageList = this.imageList1;
			this.tbColor.Location = new System.Drawing.Point(389, 3);
			this.tbColor.Name = "tbColor";
			this.tbColor.SelectedColor = System.Drawing.Color.Transparent;
			this.tbColor.Size = new System.Drawing.Size(26, 24);
			this.tbColor.Style = System.Windows.Forms.ToolBarButtonStyle.ToggleButton;
			this.tbColor.TabIndex = 44;
			this.tbColor.DropUp += new System.EventHandler(this.tbColor_DropUp);
			// 
			// rToolButton27
			// 
			this.rToolButton27.Dock = System.Windows.Forms.DockStyle.Left;
			this.rToolButton27.Draw3DButton = false;
			this.rToolButton27.DropDownMenu = null;
			this.rToolButton27.HotDragDrop = false;
			this.rToolButton27.Location = new System.Drawing.Point(379, 3);
			this.rToolButton27.Name = "rToolButton27";
			this.rToolButton27.Size = new System.Drawing.Size(10, 24);
			this.rToolButton27.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.rToolButton27.TabIndex = 43;
			// 
			// tbUnderline
			// 
			this.tbUnderline.Dock = System.Windows.Forms.DockStyle.Left;
			this.tbUnderline.Draw3DButton = false;
			this.tbUnderline.DropDownMenu = null;
			this.tbUnderline.HotDragDrop = false;
			this.tbUnderline.ImageIndex = 11;
			this.tbUnderline.ImageList = this.imageList1;
			this.tbUnderline.Location = new System.Drawing.Point(353, 3);
			this.tbUnderline.Name = "tbUnderline";
			this.tbUnderline.Size = new System.Drawing.Size(26, 24);
			this.tbUnderline.Style = System.Windows.Forms.ToolBarButtonStyle.PushButton;
			this.tbUnderline.TabIndex = 41;
			this.tbUnderline.Click += new System.EventHandler(this.tbUnderline_Click);
			// 
			// tbItalic
			// 
			this.tbItalic.Dock = System.Windows.Forms.DockStyle.Left;
			this.tbItalic.Draw3DButton = false;
			this.tbItalic.DropDownMenu = null;
			this.tbItalic.HotDragDrop = false;
			this.tbItalic.ImageIndex = 10;
			this.tbItalic.ImageList = this.imageList1;
			this.tbItalic.Location = new System.Drawing.Point(326, 3);
			this.tbItalic.Name = "tbItalic";
			this.tbItalic.Size = new System.Drawing.Size(27, 24);
			this.tbItalic.Style = System.Windows.Forms.ToolBarButtonStyle.PushButton;
			this.tbItalic.TabIndex = 40;
			this.tbItalic.Click += new System.EventHandler(this.tbItalic_Click);
			// 
			// tbBold
			// 
			this.tbBold.Dock = System.Windows.Forms.DockStyle.Left;
			this.tbBold.Draw3DButton = false;
			this.tbBold.DropDownMenu = null;
			this.tbBold.HotDragDrop = false;
			this.tbBold.ImageIndex = 9;
			this.tbBold.ImageList = this.imageList1;
			this.tbBold.Location = new System.Drawing.Point(300, 3);
			this.tbBold.Name = "tbBold";
			this.tbBold.Size = new System.Drawing.Size(26, 24);
			this.tbBold.Style = System.Windows.Forms.ToolBarButtonStyle.PushButton;
			this.tbBold.TabIndex = 39;
			this.tbBold.Click += new System.EventHandler(this.tbBold_Click);
			// 
			// rToolButton26
			// 
			this.rToolButton26.Dock = System.Windows.Forms.DockStyle.Left;
			this.rToolButton26.Draw3DButton = false;
			this.rToolButton26.DropDownMenu = null;
			this.rToolButton26.HotDragDrop = false;
			this.rToolButton26.Location = new System.Drawing.Point(290, 3);
			this.rToolButton26.Name = "rToolButton26";
			this.rToolButton26.Size = new System.Drawing.Size(10, 24);
			this.rToolButton26.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.rToolButton26.TabIndex = 42;
			// 
			// cbFontSize
			// 
			this.cbFontSize.BackColor = System.Drawing.SystemColors.Window;
			this.cbFontSize.Dock = System.Windows.Forms.DockStyle.Left;
			this.cbFontSize.Items.AddRange(new object[] {
															"5",
															"6",
															"7",
															"8",
															"9",
															"10",
															"11",
															"12",
															"14",
															"16",
															"18",
															"20",
															"22",
															"24",
															"26",
															"28",
															"36",
															"48",
															"76"});
			this.cbFontSize.Location = new System.Drawing.Point(233, 3);
			this.cbFontSize.Name = "cbFontSize";
			this.cbFontSize.Size = new System.Drawing.Size(57, 22);
			this.cbFontSize.TabIndex = 37;
			this.cbFontSize.SelectedIndexChanged += new System.EventHandler(this.cbFontSize_SelectedIndexChanged);
			// 
			// rToolButton22
			// 
			this.rToolButton22.Dock = System.Windows.Forms.DockStyle.Left;
			this.rToolButton22.Draw3DButton = false;
			this.rToolButton22.DropDownMenu = null;
			this.rToolButton22.HotDragDrop = false;
			this.rToolButton22.Location = new System.Drawing.Point(223, 3);
			this.rToolButton22.Name = "rToolButton22";
			this.rToolButton22.Size = new System.Drawing.Size(10, 24);
			this.rToolButton22.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.rToolButton22.TabIndex = 38;
			// 
			// fbFont
			// 
			this.fbFont.BackColor = System.Drawing.SystemColors.Window;
			this.fbFont.Dock = System.Windows.Forms.DockStyle.Left;
			this.fbFont.ItemHeight = 14;
			this.fbFont.Location = new System.Drawing.Point(50, 3);
			this.fbFont.MaxDropDownItems = 20;
			this.fbFont.Name = "fbFont";
			this.fbFont.SelectedFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.fbFont.Size = new System.Drawing.Size(173, 20);
			this.fbFont.TabIndex = 35;
			this.fbFont.SelectedIndexChanged += new System.EventHandler(this.fbFont_SelectedIndexChanged);
			// 
			// rToolButton20
			// 
			this.rToolButton20.Dock = System.Windows.Forms.DockStyle.Left;
			this.rToolButton20.Draw3DButton = false;
			this.rToolButton20.DropDownMenu = null;
			this.rToolButton20.HotDragDrop = false;
			this.rToolButton20.Location = new System.Drawing.Point(41, 3);
			this.rToolButton20.Name = "rToolButton20";
			this.rToolButton20.Size = new System.Drawing.Size(9, 24);
			this.rToolButton20.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.rToolButton20.TabIndex = 34;
			// 
			// tbFontSelect
			// 
			this.tbFontSelect.Dock = System.Windows.Forms.DockStyle.Left;
			this.tbFontSelect.Draw3DButton = false;
			this.tbFontSelect.DropDownMenu = null;
			this.tbFontSelect.HotDragDrop = false;
			this.tbFontSelect.ImageIndex = 8;
			this.tbFontSelect.ImageList = this.imageList1;
			this.tbFontSelect.Location = new System.Drawing.Point(14, 3);
			this.tbFontSelect.Name = "tbFontSelect";
			this.tbFontSelect.Size = new System.Drawing.Size(27, 24);
			this.tbFontSelect.Style = System.Windows.Forms.ToolBarButtonStyle.ToggleButton;
			this.tbFontSelect.TabIndex = 36;
			this.tbFontSelect.Click += new System.EventHandler(this.tbFontSelect_Click);
			// 
			// rToolBar1
			// 
			this.rToolBar1.Controls.Add(this.tbPaste);
			this.rToolBar1.Controls.Add(this.tbCopy);
			this.rToolBar1.Controls.Add(this.tbCut);
			this.rToolBar1.Controls.Add(this.rToolButton9);
			this.rToolBar1.Controls.Add(this.tbRedo);
			this.rToolBar1.Controls.Add(this.tbUndo);
			this.rToolBar1.Controls.Add(this.rToolButton4);
			this.rToolBar1.Controls.Add(this.tbSave);
			this.rToolBar1.Controls.Add(this.tbOpen);
			this.rToolBar1.Controls.Add(this.tbNew);
			this.rToolBar1.DockPadding.Bottom = 3;
			this.rToolBar1.DockPadding.Left = 14;
			this.rToolBar1.DockPadding.Right = 3;
			this.rToolBar1.DockPadding.Top = 3;
			this.rToolBar1.Location = new System.Drawing.Point(0, 0);
			this.rToolBar1.Name = "rToolBar1";
			this.rToolBar1.Size = new System.Drawing.Size(250, 30);
			this.rToolBar1.TabIndex = 0;
			// 
			// tbPaste
			// 
			this.tbPaste.Dock = System.Windows.Forms.DockStyle.Left;
			this.tbPaste.Draw3DButton = false;
			this.tbPaste.DropDownMenu = null;
			this.tbPaste.HotDragDrop = false;
			this.tbPaste.ImageIndex = 7;
			this.tbPaste.ImageList = this.imageList1;
			this.tbPaste.Location = new System.Drawing.Point(218, 3);
			this.tbPaste.Name = "tbPaste";
			this.tbPaste.Size = new System.Drawing.Size(27, 24);
			this.tbPaste.Style = System.Windows.Forms.ToolBarButtonStyle.ToggleButton;
			this.tbPaste.TabIndex = 11;
			this.tbPaste.Click += new System.EventHandler(this.tbPaste_Click);
			// 
			// tbCopy
			// 
			this.tbCopy.Dock = System.Windows.Forms.DockStyle.Left;
			this.tbCopy.Draw3DButton = false;
			this.tbCopy.DropDownMenu = null;
			this.tbCopy.HotDragDrop = false;
			this.tbCopy.ImageIndex = 6;
			this.tbCopy.ImageList = this.imageList1;
			this.tbCopy.Location = new System.Drawing.Point(192, 3);
			this.tbCopy.Name = "tbCopy";
			this.tbCopy.Size = new System.Drawing.Size(26, 24);
			this.tbCopy.Style = System.Windows.Forms.ToolBarButtonStyle.ToggleButton;
			this.tbCopy.TabIndex = 10;
			this.tbCopy.Click += new System.EventHandler(this.tbCopy_Click);
			// 
			// tbCut
			// 
			this.tbCut.Dock = System.Windows.Forms.DockStyle.Left;
			this.tbCut.Draw3DButton = false;
			this.tbCut.DropDownMenu = null;
			this.tbCut.HotDragDrop = false;
			this.tbCut.ImageIndex = 5;
			this.tbCut.ImageList = this.imageList1;
			this.tbCut.Location = new System.Drawing.Point(166, 3);
			this.tbCut.Name = "tbCut";
			this.tbCut.Size = new System.Drawing.Size(26, 24);
			this.tbCut.Style = System.Windows.Forms.ToolBarButtonStyle.ToggleButton;
			this.tbCut.TabIndex = 9;
			this.tbCut.Click += new System.EventHandler(this.tbCut_Click);
			// 
			// rToolButton9
			// 
			this.rToolButton9.Dock = System.Windows.Forms.DockStyle.Left;
			this.rToolButton9.Draw3DButton = false;
			this.rToolButton9.DropDownMenu = null;
			this.rToolButton9.HotDragDrop = false;
			this.rToolButton9.Location = new System.Drawing.Point(156, 3);
			this.rToolButton9.Name = "rToolButton9";
			this.rToolButton9.Size = new System.Drawing.Size(10, 24);
			this.rToolButton9.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.rToolButton9.TabIndex = 8;
			// 
			// tbRedo
			// 
			this.tbRedo.Dock = System.Windows.Forms.DockStyle.Left;
			this.tbRedo.Draw3DButton = false;
			this.tbRedo.DropDownMenu = null;
			this.tbRedo.HotDragDrop = false;
			this.tbRedo.ImageIndex = 4;
			this.tbRedo.ImageList = this.imageList1;
			this.tbRedo.Location = new System.Drawing.Point(130, 3);
			this.tbRedo.Name = "tbRedo";
			this.tbRedo.Size = new System.Drawing.Size(26, 24);
			this.tbRedo.Style = System.Windows.Forms.ToolBarButtonStyle.ToggleButton;
			this.tbRedo.TabIndex = 5;
			this.tbRedo.Click += new System.EventHandler(this.tbRedo_Click);
			// 
			// tbUndo
			// 
			this.tbUndo.Dock = System.Windows.Forms.DockStyle.Left;
			this.tbUndo.Draw3DButton = false;
			this.tbUndo.DropDownMenu = null;
			this.tbUndo.HotDragDrop = false;
			this.tbUndo.ImageIndex = 3;
			this.tbUndo.ImageList = this.imageList1;
			this.tbUndo.Location = new System.Drawing.Point(103, 3);
			this.tbUndo.Name = "tbUndo";
			this.tbUndo.Size = new System.Drawing.Size(27, 24);
			this.tbUndo.Style = System.Windows.Forms.ToolBarButtonStyle.ToggleButton;
			this.tbUndo.TabIndex = 4;
			this.tbUndo.Click += new System.EventHandler(this.tbUndo_Click);
			// 
			// rToolButton4
			// 
			this.rToolButton4.Dock = System.Windows.Forms.DockStyle.Left;
			this.rToolButton4.Draw3DButton = false;
			this.rToolButton4.DropDownMenu = null;
			this.rToolButton4.HotDragDrop = false;
			this.rToolButton4.Location = new System.Drawing.Point(94, 3);
			this.rToolButton4.Name = "rToolButton4";
			this.rToolButton4.Size = new System.Drawing.Size(9, 24);
			this.rToolButton4.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.rToolButton4.TabIndex = 3;
			// 
			// tbSave
			// 
			this.tbSave.Dock = System.Windows.Forms.DockStyle.Left;
			this.tbSave.Draw3DButton = false;
			this.tbSave.DropDownMenu = null;
			this.tbSave.HotDragDrop = false;
			this.tbSave.ImageIndex = 2;
			this.tbSave.ImageList = this.imageList1;
			this.tbSave.Location = new System.Drawing.Point(67, 3);
			this.tbSave.Name = "tbSave";
			this.tbSave.Size = new System.Drawing.Size(27, 24);
			this.tbSave.Style = System.Windows.Forms.ToolBarButtonStyle.ToggleButton;
			this.tbSave.TabIndex = 2;
			// 
			// tbOpen
			// 
			this.tbOpen.Dock = System.Windows.Forms.DockStyle.Left;
			this.tbOpen.Draw3DButton = false;
			this.tbOpen.DropDownMenu = null;
			this.tbOpen.HotDragDrop = false;
			this.tbOpen.ImageIndex = 1;
			this.tbOpen.ImageList = this.imageList1;
			this.tbOpen.Location = new System.Drawing.Point(41, 3);
			this.tbOpen.Name = "tbOpen";
			this.tbOpen.Size = new System.Drawing.Size(26, 24);
			this.tbOpen.Style = System.Windows.Forms.ToolBarButtonStyle.ToggleButton;
			this.tbOpen.TabIndex = 1;
			// 
			// tbNew
			// 
			this.tbNew.Dock = System.Windows.Forms.DockStyle.Left;
			this.tbNew.Draw3DButton = false;
			this.tbNew.DropDownMenu = null;
			this.tbNew.HotDragDrop = false;
			this.tbNew.ImageIndex = 0;
			this.tbNew.ImageList = this.imageList1;
			this.tbNew.Location = new System.Drawing.Point(14, 3);
			this.tbNew.Name = "tbNew";
			this.tbNew.Size = new System.Drawing.Size(27, 24);
			this.tbNew.Style = System.Windows.Forms.ToolBarButtonStyle.ToggleButton;
			this.tbNew.TabIndex = 0;
			// 
			// richTextBox1
			// 
			this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.richTextBox1.Location = new System.Drawing.Point(0, 60);
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.Size = new System.Drawing.Size(592, 333);
			this.richTextBox1.TabIndex = 1;
			this.richTextBox1.Text = "richTextBox1";
			// 
			// MenuProviderForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(592, 393);
			this.ContextMenu = this.contextMenu1;
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.richTextBox1,
																		  this.panel1});
			this.Menu = this.mainMenu1;
			this.Name = "MenuProviderForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Menu and Toolbar";
			this.panel1.ResumeLayout(false);
			this.rToolBar2.ResumeLayout(false);
			this.rToolBar1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion



		private void tbFontSelect_Click(object sender, System.EventArgs e)
		{
		}

		private void fbFont_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// cbFontSize items are strings such as "12", not numbers. Any size read from the box must
		/// be parsed first.
		/// </summary>
		private void cbFontSize_SelectedIndexChanged(object sender, System.EventArgs e)
		{

		}

		private void tbBold_Click(object sender, System.EventArgs e)
		{
		}

		private void tbItalic_Click(object sender, System.EventArgs e)
		{
		}

		private void tbUnderline_Click(object sender, System.EventArgs e)
		{
		}


		private void tbLeft_Click(object sender, System.EventArgs e)
		{
		}


		private void tbCenter_Click(object sender, System.EventArgs e)
		{
		}


		private void tbRight_Click(object sender, System.EventArgs e)
		{
		}


		private void tbBullets_Click(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Called from rtbCodeEditor_SelectionChanged each time that handler runs.
		/// </summary>
		private void RefreshParam()
		{
		}


		private void rtbCodeEditor_SelectionChanged(object sender, System.EventArgs e)
		{
			RefreshParam();
		}

		/// <summary>
		/// Raised by tbColor's DropUp event rather than Click. tbColor starts with SelectedColor
		/// set to Transparent.
		/// </summary>
		private void tbColor_DropUp(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Wired to both menuItem3 (Ctrl+Z) and the tbUndo button. Any change here affects both.
		/// </summary>
		private void tbUndo_Click(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Shared by menuItem4 (Ctrl+Y) and the tbRedo button.
		/// </summary>
		private void tbRedo_Click(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Shared by menuItem6 (Ctrl+X) and tbCut. The context menu's Cut item is not wired here.
		/// </summary>
		private void tbCut_Click(object sender, System.EventArgs e)
		{

		}

		private void tbCopy_Click(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Shared by menuItem8 (Ctrl+V) and tbPaste.
		/// </summary>
		private void tbPaste_Click(object sender, System.EventArgs e)
		{

		}
	}
}
