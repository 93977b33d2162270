/*
 * Hosts a runtime form designer inside an MDI main window, with a toolbox panel on the left, a
 * property inspector on the right and a child form that the RDesigner component edits. The
 * constructor builds the menu and toolbar, then wires the toolbox and inspector to the same
 * designer and adds an extra designer verb. Menu items and toolbar buttons route to shared
 * helpers. These helpers start or end design mode, load or save layouts as TXT or XML files, and
 * pass align, resize, delete, copy, paste, undo and redo requests to the designer. Designer
 * service events keep those commands enabled or disabled to match the current selection and undo
 * history.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms;
using System.ComponentModel.Design;

using RComponent.FormDesigner;
using RComponent.FormDesigner.Manage;

namespace Demo.FormDesigner
{
	/// <summary>
	/// designer1 holds at most one designed form at a time, because NewDesignedForm does nothing
	/// while designer1.DesignedForm is set; every command handler below acts on that single
	/// designer.
	/// </summary>
	public class DesignerDemo : System.Windows.Forms.Form
	{
		private System.Windows.Forms.MainMenu mainMenu;
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MenuItem miNewForm;
		private System.Windows.Forms.MenuItem miOpenForm;
		private System.Windows.Forms.MenuItem miSaveForm;
		private System.Windows.Forms.MenuItem miExitDesigner;
		private System.Windows.Forms.MenuItem menuItem6;
		private System.Windows.Forms.MenuItem menuItem5;
		private System.Windows.Forms.MenuItem menuItem2;
		private System.Windows.Forms.MenuItem miDesign;
		private System.Windows.Forms.MenuItem menuItem3;
		private System.Windows.Forms.MenuItem menuItem4;
		private System.Windows.Forms.MenuItem miAbout;
		private System.Windows.Forms.MenuItem menuItem7;
		private System.Windows.Forms.MenuItem menuItem8;
		private System.Windows.Forms.MenuItem menuItem12;
		private System.Windows.Forms.MenuItem miAlignTop;
		private System.Windows.Forms.MenuItem miAlignMiddle;
		private System.Windows.Forms.MenuItem miAlignBottom;
		private System.Windows.Forms.MenuItem miAlignLeft;
		private System.Windows.Forms.MenuItem miAlignCenter;
		private System.Windows.Forms.MenuItem miAlignRight;
		private System.Windows.Forms.MenuItem menuItem9;
		private System.Windows.Forms.MenuItem miSameHeight;
		private System.Windows.Forms.MenuItem miSameWidth;
		private System.Windows.Forms.MenuItem menuItem13;
		private System.Windows.Forms.MenuItem miSameBoth;
		private System.Windows.Forms.MenuItem menuItem10;
		private System.Windows.Forms.MenuItem miDeleteSelection;
		private System.Windows.Forms.ToolBar mainToolBar;
		private System.Windows.Forms.ToolBarButton tbNewForm;
		private System.Windows.Forms.ToolBarButton tbOpenForm;
		private System.Windows.Forms.ToolBarButton tbSep1;
		private System.Windows.Forms.ToolBarButton tbSaveForm;
		private System.Windows.Forms.ToolBarButton tbSep2;
		private System.Windows.Forms.ToolBarButton tbDesign;
		private System.Windows.Forms.ToolBarButton tbSep3;
		private System.Windows.Forms.ToolBarButton tbAlignBottom;
		private System.Windows.Forms.ToolBarButton tbAlignTop;
		private System.Windows.Forms.ToolBarButton tbSep4;
		private System.Windows.Forms.ToolBarButton tbAlignLeft;
		private System.Windows.Forms.ToolBarButton tbAlignRight;
		private System.Windows.Forms.ToolBarButton tbAlignMiddle;
		private System.Windows.Forms.ToolBarButton tbAlignCenter;
		private System.Windows.Forms.ToolBarButton tbSep5;
		private System.Windows.Forms.ToolBarButton tbSameWidth;
		private System.Windows.Forms.ToolBarButton tbSameHeight;
		private System.Windows.Forms.ToolBarButton tbSameBoth;
		private System.Windows.Forms.ImageList mainToolBarImages;
		private System.ComponentModel.IContainer components;
		private MenuItem miCopy;
		private MenuItem miPaste;
		private MenuItem menuItem14;
		private MenuItem miSaveXML;
		private MenuItem miOpenXML;
		private MenuItem menuItem11;
		private MenuItem miUndo;
		private MenuItem miRedo;
		private Panel panel1;
		/// <summary>
		/// Created in InitializeComponent with designManage as its FormTreasury; toolbox1 and
		/// inspect are pointed at this same instance.
		/// </summary>
		private RDesigner designer1;
		private DesignManage designManage;
		/// <summary>
		/// toolbox1 and inspect are built in Init, not InitializeComponent, so they exist only
		/// after the constructor's second step.
		/// </summary>
		private ToolboxControl toolbox1;
		private System.Windows.Forms.Splitter splitter1;
		private System.Windows.Forms.Splitter splitter2;
		private ToolBarButton tbPreview;
		private MenuItem miPreview;
		private System.Windows.Forms.ImageList m_toolbarIcons;
		private Inspect inspect;

		public DesignerDemo()
		{
			// Order matters: InitializeComponent creates designer1 and the menu items, Init then
			// attaches the toolbox and inspector to that designer and sets the initial enabled
			// states, and InitDesignerMenu queries designer1.DesignerHost for a service.
			InitializeComponent();
			Init();
			InitDesignerMenu();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// Only the two image lists were constructed with the components container, so they
				// are what this call disposes.
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// Two settings here matter to the rest of the class. IsMdiContainer must be true because
		/// NewDesignedForm assigns this window as the designed form's MdiParent. The toolbar's
		/// ImageIndex values index into m_toolbarIcons, the list assigned to mainToolBar.ImageList.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DesignerDemo));
			this.designer1 = new RDesigner();
			this.designManage = new DesignManage();
			this.mainMenu = new System.Windows.Forms.MainMenu();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.miNewForm = new System.Windows.Forms.MenuItem();
			this.miOpenForm = new System.Windows.Forms.MenuItem();
			this.miOpenXML = new System.Windows.Forms.MenuItem();
			this.menuItem5 = new System.Windows.Forms.MenuItem();
			this.miSaveForm = new System.Windows.Forms.MenuItem();
			this.miSaveXML = new System.Windows.Forms.MenuItem();
			this.menuItem6 = new System.Windows.Forms.MenuItem();
			this.miExitDesigner = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.menuItem7 = new System.Windows.Forms.MenuItem();
			this.miUndo = new System.Windows.Forms.MenuItem();
			this.miRedo = new System.Windows.Forms.MenuItem();
			this.menuItem11 = new System.Windows.Forms.MenuItem();
			this.menuItem8 = new System.Windows.Forms.MenuItem();
			this.miAlignTop = new System.Windows.Forms.MenuItem();
			this.miAlignMiddle = new System.Windows.Forms.MenuItem();
			this.miAlignBottom = new System.Windows.Forms.MenuItem();
			this.menuItem12 = new System.Windows.Forms.MenuItem();
			this.miAlignLeft = new System.Windows.Forms.MenuItem();
			this.miAlignCenter = new System.Windows.Forms.MenuItem();
			this.miAlignRight = new System.Windows.Forms.MenuItem();
			this.menuItem9 = new System.Windows.Forms.MenuItem();
			this.miSameHeight = new System.Windows.Forms.MenuItem();
			this.miSameWidth = new System.Windows.Forms.MenuItem();
			this.menuItem13 = new System.Windows.Forms.MenuItem();
			this.miSameBoth = new System.Windows.Forms.MenuItem();
			this.menuItem10 = new System.Windows.Forms.MenuItem();
			this.miDeleteSelection = new System.Windows.Forms.MenuItem();
			this.menuItem14 = new System.Windows.Forms.MenuItem();
			this.miCopy = new System.Windows.Forms.MenuItem();
			this.miPaste = new System.Windows.Forms.MenuItem();
			this.menuItem3 = new System.Windows.Forms.MenuItem();
			this.miDesign = new System.Windows.Forms.MenuItem();
			this.miPreview = new System.Windows.Forms.MenuItem();
			this.menuItem4 = new System.Windows.Forms.MenuItem();
			this.miAbout = new System.Windows.Forms.MenuItem();
			this.mainToolBar = new System.Windows.Forms.ToolBar();
			this.tbNewForm = new System.Windows.Forms.ToolBarButton();
			this.tbOpenForm = new System.Windows.Forms.ToolBarButton();
			this.tbSep1 = new System.Windows.Forms.ToolBarButton();
			this.tbSaveForm = new System.Windows.Forms.ToolBarButton();
			this.tbSep2 = new System.Windows.Forms.ToolBarButton();
			this.tbDesign = new System.Windows.Forms.ToolBarButton();
			this.tbPreview = new System.Windows.Forms.ToolBarButton();
			this.tbSep3 = new System.Windows.Forms.ToolBarButton();
			this.tbAlignBottom = new System.Windows.Forms.ToolBarButton();
			this.tbAlignMiddle = new System.Windows.Forms.ToolBarButton();
			this.tbAlignTop = new System.Windows.Forms.ToolBarButton();
			this.tbSep4 = new System.Windows.Forms.ToolBarButton();
			this.tbAlignLeft = new System.Windows.Forms.ToolBarButton();
			this.tbAlignCenter = new System.Windows.Forms.ToolBarButton();
			this.tbAlignRight = new System.Windows.Forms.ToolBarButton();
			this.tbSep5 = new System.Windows.Forms.ToolBarButton();
			this.tbSameWidth = new System.Windows.Forms.ToolBarButton();
			this.tbSameHeight = new System.Windows.Forms.ToolBarButton();
			this.tbSameBoth = new System.Windows.Forms.ToolBarButton();
			this.m_toolbarIcons = new System.Windows.Forms.ImageList(this.components);
			this.mainToolBarImages = new System.Windows.Forms.ImageList(this.components);
			this.panel1 = new System.Windows.Forms.Panel();
			this.splitter1 = new System.Windows.Forms.Splitter();
			this.splitter2 = new System.Windows.Forms.Splitter();
			this.SuspendLayout();
			// 
			// designer1
			// 
			this.designer1.Active = false;
			this.designer1.DesignedForm = null;
			this.designer1.FormTreasury = this.designManage;
			this.designer1.GridSize = new System.Drawing.Size(8, 8);
			this.designer1.LoadMode = RComponent.FormDesigner.Util.LoadModes.OriginalCode;
			this.designer1.LogFile = null;
			// 
			// designManage
			// 
			this.designManage.LoadMode = RComponent.FormDesigner.Util.LoadModes.OriginalCode;
			this.designManage.LogFile = null;
			this.designManage.StoreMode = RComponent.FormDesigner.Util.StoreModes.OriginalCode;
			// 
			// mainMenu
			// 
			this.mainMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem1,
            this.menuItem2,
            this.menuItem3,
            this.menuItem4});
			// 
			// menuItem1
			// 
			this.menuItem1.Index = 0;
			this.menuItem1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.miNewForm,
            this.miOpenForm,
            this.miOpenXML,
            this.menuItem5,
            this.miSaveForm,
            this.miSaveXML,
            this.menuItem6,
            this.miExitDesigner});
			this.menuItem1.Text = "&File";
			// 
			// miNewForm
			// 
			this.miNewForm.Index = 0;
			this.miNewForm.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
			this.miNewForm.Text = "&New";
			this.miNewForm.Click += new System.EventHandler(this.miNewForm_Click);
			// 
			// miOpenForm
			// 
			this.miOpenForm.Index = 1;
			this.miOpenForm.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
			this.miOpenForm.Text = "&Open From TXT";
			this.miOpenForm.Click += new System.EventHandler(this.miOpenForm_Click);
			// 
			// miOpenXML
			// 
			this.miOpenXML.Index = 2;
			this.miOpenXML.Text = "Open From X&ML";
			this.miOpenXML.Click += new System.EventHandler(this.miOpenXML_Click);
			// 
			// menuItem5
			// 
			this.menuItem5.Index = 3;
			this.menuItem5.Text = "-";
			// 
			// miSaveForm
			// 
			this.miSaveForm.Index = 4;
			this.miSaveForm.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
			this.miSaveForm.Text = "&Save To TXT";
			this.miSaveForm.Click += new System.EventHandler(this.miSaveForm_Click);
			// 
			// miSaveXML
			// 
			this.miSaveXML.Index = 5;
			this.miSaveXML.Text = "Save To &XML";
			this.miSaveXML.Click += new System.EventHandler(this.miSaveXML_Click);
			// 
			// menuItem6
			// 
			this.menuItem6.Index = 6;
			this.menuItem6.Text = "-";
			// 
			// miExitDesigner
			// 
			this.miExitDesigner.Index = 7;
			this.miExitDesigner.Text = "E&xit";
			this.miExitDesigner.Click += new System.EventHandler(this.miExitDesigner_Click);
			// 
			// menuItem2
			// 
			this.menuItem2.Index = 1;
			this.menuItem2.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem7,
            this.miUndo,
            this.miRedo,
            this.menuItem11,
            this.menuItem8,
            this.menuItem9,
            this.menuItem10,
            this.miDeleteSelection,
            this.menuItem14,
            this.miCopy,
            this.miPaste});
			this.menuItem2.Text = "&Edit";
			// 
			// menuItem7
			// 
			this.menuItem7.Index = 0;
			this.menuItem7.Text = "-";
			// 
			// miUndo
			// 
			this.miUndo.Index = 1;
			this.miUndo.Text = "&Undo";
			this.miUndo.Click += new System.EventHandler(this.miUndo_Click);
			// 
			// miRedo
			// 
			this.miRedo.Index = 2;
			this.miRedo.Text = "&Redo";
			this.miRedo.Click += new System.EventHandler(this.miRedo_Click);
			// 
			// menuItem11
			// 
			this.menuItem11.Index = 3;
			this.menuItem11.Text = "-";
			// 
			// menuItem8
			// 
			this.menuItem8.Index = 4;
			this.menuItem8.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.miAlignTop,
            this.miAlignMiddle,
            this.miAlignBottom,
            this.menuItem12,
            this.miAlignLeft,
            this.miAlignCenter,
            this.miAlignRight});
			this.menuItem8.Text = "&Align";
			// 
			// miAlignTop
			// 
			this.miAlignTop.Index = 0;
			this.miAlignTop.Text = "&Top";
			this.miAlignTop.Click += new System.EventHandler(this.miAlignTop_Click);
			// 
			// miAlignMiddle
			// 
			this.miAlignMiddle.Index = 1;
			this.miAlignMiddle.Text = "&Middle";
			this.miAlignMiddle.Click += new System.EventHandler(this.miAlignMiddle_Click);
			// 
			// miAlignBottom
			// 
			this.miAlignBottom.Index = 2;
			this.miAlignBottom.Text = "&Bottom";
			this.miAlignBottom.Click += new System.EventHandler(this.miAlignBottom_Click);
			// 
			// menuItem12
			// 
			this.menuItem12.Index = 3;
			this.menuItem12.Text = "-";
			// 
			// miAlignLeft
			// 
			this.miAlignLeft.Index = 4;
			this.miAlignLeft.Text = "&Left";
			this.miAlignLeft.Click += new System.EventHandler(this.miAlignLeft_Click);
			// 
			// miAlignCenter
			// 
			this.miAlignCenter.Index = 5;
			this.miAlignCenter.Text = "&Center";
			this.miAlignCenter.Click += new System.EventHandler(this.miAlignCenter_Click);
			// 
			// miAlignRight
			// 
			this.miAlignRight.Index = 6;
			this.miAlignRight.Text = "&Right";
			this.miAlignRight.Click += new System.EventHandler(this.miAlignRight_Click);
			// 
			// menuItem9
			// 
			this.menuItem9.Index = 5;
			this.menuItem9.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.miSameHeight,
            this.miSameWidth,
            this.menuItem13,
            this.miSameBoth});
			this.menuItem9.Text = "&Make Same Width";
			// 
			// miSameHeight
			// 
			this.miSameHeight.Index = 0;
			this.miSameHeight.Text = "Same &Height";
			this.miSameHeight.Click += new System.EventHandler(this.miSameHeight_Click);
			// 
			// miSameWidth
			// 
			this.miSameWidth.Index = 1;
			this.miSameWidth.Text = "Same &Width";
			this.miSameWidth.Click += new System.EventHandler(this.miSameWidth_Click);
			// 
			// menuItem13
			// 
			this.menuItem13.Index = 2;
			this.menuItem13.Text = "-";
			// 
			// miSameBoth
			// 
			this.miSameBoth.Index = 3;
			this.miSameBoth.Text = "Same &Both";
			this.miSameBoth.Click += new System.EventHandler(this.miSameBoth_Click);
			// 
			// menuItem10
			// 
			this.menuItem10.Index = 6;
			this.menuItem10.Text = "-";
			// 
			// miDeleteSelection
			// 
			this.miDeleteSelection.Index = 7;
			this.miDeleteSelection.Shortcut = System.Windows.Forms.Shortcut.Del;
			this.miDeleteSelection.Text = "&Delete ";
			this.miDeleteSelection.Click += new System.EventHandler(this.miDeleteSelection_Click);
			// 
			// menuItem14
			// 
			this.menuItem14.Index = 8;
			this.menuItem14.Text = "-";
			// 
			// miCopy
			// 
			this.miCopy.Index = 9;
			this.miCopy.Text = "&Copy";
			this.miCopy.Click += new System.EventHandler(this.miCopy_Click);
			// 
			// miPaste
			// 
			this.miPaste.Enabled = false;
			this.miPaste.Index = 10;
			this.miPaste.Text = "&Paste";
			this.miPaste.Click += new System.EventHandler(this.miPaste_Click);
			// 
			// menuItem3
			// 
			this.menuItem3.Index = 2;
			this.menuItem3.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.miDesign,
            this.miPreview});
			this.menuItem3.Text = "&View";
			// 
			// miDesign
			// 
			this.miDesign.Index = 0;
			this.miDesign.Text = "Design";
			this.miDesign.Click += new System.EventHandler(this.miDesign_Click);
			// 
			// miPreview
			// 
			this.miPreview.Index = 1;
			this.miPreview.Text = "Preview";
			this.miPreview.Click += new System.EventHandler(this.miPreview_Click);
			// 
			// menuItem4
			// 
			this.menuItem4.Index = 3;
			this.menuItem4.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.miAbout});
			this.menuItem4.Text = "&Help";
			// 
			// miAbout
			// 
			this.miAbout.Index = 0;
			this.miAbout.Text = "&About";
			this.miAbout.Click += new System.EventHandler(this.miAbout_Click);
			// 
			// mainToolBar
			// 
			this.mainToolBar.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
            this.tbNewForm,
            this.tbOpenForm,
            this.tbSep1,
            this.tbSaveForm,
            this.tbSep2,
            this.tbDesign,
            this.tbPreview,
            this.tbSep3,
            this.tbAlignBottom,
            this.tbAlignMiddle,
            this.tbAlignTop,
            this.tbSep4,
            this.tbAlignLeft,
            this.tbAlignCenter,
            this.tbAlignRight,
            this.tbSep5,
            this.tbSameWidth,
            this.tbSameHeight,
            this.tbSameBoth});
			this.mainToolBar.DropDownArrows = true;
			this.mainToolBar.ImageList = this.m_toolbarIcons;
			this.mainToolBar.Location = new System.Drawing.Point(0, 0);
			this.mainToolBar.Name = "mainToolBar";
			this.mainToolBar.ShowToolTips = true;
			this.mainToolBar.Size = new System.Drawing.Size(370, 28);
			this.mainToolBar.TabIndex = 0;
			this.mainToolBar.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.mainToolBar_ButtonClick);
			// 
			// tbNewForm
			// 
			this.tbNewForm.ImageIndex = 10;
			this.tbNewForm.Tag = "";
			this.tbNewForm.ToolTipText = "New designed from";
			// 
			// tbOpenForm
			// 
			this.tbOpenForm.ImageIndex = 13;
			this.tbOpenForm.Tag = "";
			this.tbOpenForm.ToolTipText = "Open designed form";
			// 
			// tbSep1
			// 
			this.tbSep1.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// tbSaveForm
			// 
			this.tbSaveForm.ImageIndex = 19;
			this.tbSaveForm.Tag = "";
			this.tbSaveForm.ToolTipText = "Save designed form";
			// 
			// tbSep2
			// 
			this.tbSep2.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// tbDesign
			// 
			this.tbDesign.ImageIndex = 20;
			this.tbDesign.Tag = "";
			this.tbDesign.ToolTipText = "Start design";
			// 
			// tbPreview
			// 
			this.tbPreview.ImageIndex = 8;
			this.tbPreview.ToolTipText = "Preview";
			// 
			// tbSep3
			// 
			this.tbSep3.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// tbAlignBottom
			// 
			this.tbAlignBottom.ImageIndex = 0;
			this.tbAlignBottom.ToolTipText = "Align bottom";
			// 
			// tbAlignMiddle
			// 
			this.tbAlignMiddle.ImageIndex = 1;
			this.tbAlignMiddle.ToolTipText = "Align middle";
			// 
			// tbAlignTop
			// 
			this.tbAlignTop.ImageIndex = 4;
			this.tbAlignTop.ToolTipText = "Align top";
			// 
			// tbSep4
			// 
			this.tbSep4.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// tbAlignLeft
			// 
			this.tbAlignLeft.ImageIndex = 2;
			this.tbAlignLeft.ToolTipText = "Align left";
			// 
			// tbAlignCenter
			// 
			this.tbAlignCenter.ImageIndex = 5;
			this.tbAlignCenter.ToolTipText = "Align center";
			// 
			// tbAlignRight
			// 
			this.tbAlignRight.ImageIndex = 3;
			this.tbAlignRight.ToolTipText = "Align right";
			// 
			// tbSep5
			// 
			this.tbSep5.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// tbSameWidth
			// 
			this.tbSameWidth.ImageIndex = 17;
			this.tbSameWidth.ToolTipText = "Same width";
			// 
			// tbSameHeight
			// 
			this.tbSameHeight.ImageIndex = 15;
			this.tbSameHeight.ToolTipText = "Same height";
			// 
			// tbSameBoth
			// 
			this.tbSameBoth.ImageIndex = 16;
			this.tbSameBoth.ToolTipText = "Same both";
			// 
			// m_toolbarIcons
			// 
			this.m_toolbarIcons.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
			this.m_toolbarIcons.ImageSize = new System.Drawing.Size(16, 16);
			this.m_toolbarIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("m_toolbarIcons.ImageStream")));
			this.m_toolbarIcons.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// mainToolBarImages
			// 
			this.mainToolBarImages.ImageSize = new System.Drawing.Size(16, 16);
			this.mainToolBarImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("mainToolBarImages.ImageStream")));
			this.mainToolBarImages.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// panel1
			// 
			this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel1.Location = new System.Drawing.Point(0, 28);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(72, 238);
			this.panel1.TabIndex = 2;
			// 
			// splitter1
			// 
			this.splitter1.Location = new System.Drawing.Point(72, 28);
			this.splitter1.Name = "splitter1";
			this.splitter1.Size = new System.Drawing.Size(4, 238);
			this.splitter1.TabIndex = 12;
			this.splitter1.TabStop = false;
			// 
			// splitter2
			// 
			this.splitter2.Dock = System.Windows.Forms.DockStyle.Right;
			this.splitter2.Location = new System.Drawing.Point(366, 28);
			this.splitter2.Name = "splitter2";
			this.splitter2.Size = new System.Drawing.Size(4, 238);
			this.splitter2.TabIndex = 13;
			this.splitter2.TabStop = false;
			// 
			// DesignerDemo
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(370, 266);
			this.Controls.Add(this.splitter2);
			this.Controls.Add(this.splitter1);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.mainToolBar);
			this.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.IsMdiContainer = true;
			this.Menu = this.mainMenu;
			this.Name = "DesignerDemo";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "RComponent.RTDesign Sample";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// 应用程序的主入口点。
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// Registration runs before the DesignerDemo constructor creates any designer
			// component.
			RDesignLicense.Register("RCo","YOUR-LICENSE-KEY");
			
			Application.Run(new DesignerDemo());
		}


		private void miExitDesigner_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void miNewForm_Click(object sender, System.EventArgs e)
		{
			NewDesignedForm();
		}

		/// <summary>
		/// Sets the state before any form is designed: save, design, align and resize, delete, the
		/// Design menu and undo/redo start disabled, while the Preview items keep their default
		/// enabled state. toolbox1 fills panel1 and inspect docks to the right edge of the main
		/// window.
		/// </summary>
		private void Init()
		{
			toolbox1 = new ToolboxControl();
			toolbox1.Dock = DockStyle.Fill;
			toolbox1.Designer = designer1;
			inspect = new Inspect();
			inspect.Dock = DockStyle.Right;
			inspect.Designer = designer1;

			tbSaveForm.Enabled = false;
			tbDesign.Enabled = false;
			EnableAlignResize(false);
			miDeleteSelection.Enabled = false;

			miDesign.Enabled = false;
			miUndo.Enabled = false;
			miRedo.Enabled = false;

			InitToolbox();

			//add toolbox to form
			panel1.Controls.Add(toolbox1);
			this.Controls.Add(inspect);
		}

		private void InitDesignerMenu()
		{
			// The cast result is used without a null check, so the designer host must already
			// provide IMenuCommandService at construction time; invoking the added verb calls
			// OnMenuCommand.
			IMenuCommandService menuCommandService = (IMenuCommandService)designer1.DesignerHost.GetService(typeof(IMenuCommandService));
			DesignerVerb verbAbout = new DesignerVerb("About RTDesign", new EventHandler(OnMenuCommand));
			menuCommandService.AddVerb(verbAbout);
		}

		private void OnMenuCommand(object sender, EventArgs e)
		{
			MessageBox.Show("RComponent.RTDesign is a form designer control.");
		}

		/// <summary>
		/// Registers 29 standard Windows Forms control types with the toolbox, one ToolboxItem per
		/// type.
		/// </summary>
		private void InitToolbox()
		{
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.Label)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.LinkLabel)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.Button)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.TextBox)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.CheckBox)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.RadioButton)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.GroupBox)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.PictureBox)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.Panel)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.DataGrid)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.ListBox)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.CheckedListBox)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.ComboBox)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.ListView)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.TreeView)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.TabControl)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.DateTimePicker)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.MonthCalendar)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.HScrollBar)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.VScrollBar)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.Splitter)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.DomainUpDown)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.NumericUpDown)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.TrackBar)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.ProgressBar)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.RichTextBox)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.ToolBar)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.StatusBar)));
			this.toolbox1.AddToolboxItem(new ToolboxItem(typeof(System.Windows.Forms.UserControl)));
		}

		private void Design()
		{
			// Toggles on designer1.Active: an inactive designer is started and an active one is
			// ended. Callers update the Design and Preview items themselves.
			if(! designer1.Active)
			{
				StartDesign();
			}
			else
			{
				EndDesign();
			}
		}

		private void StartDesign()
		{
			// Activates the designer and re-points toolbox and inspector at it. It then subscribes
			// to selection and component-change events so that command states follow the designer.
			designer1.Active = true;

			inspect.Designer = designer1;
			toolbox1.Designer = designer1;

			ISelectionService selectService = (ISelectionService)designer1.DesignerHost.GetService(typeof(ISelectionService));
			// The handler casts its sender to ISelectionService, so it must only be attached to
			// this service.
			selectService.SelectionChanged += new EventHandler(SelectionChanged);

			IComponentChangeService componentChangeService = (IComponentChangeService)designer1.DesignerHost.GetService(typeof(IComponentChangeService));
			componentChangeService.ComponentAdded += new ComponentEventHandler(ComponentAdded);
			componentChangeService.ComponentChanged+=new ComponentChangedEventHandler(ComponentChanged);
			componentChangeService.ComponentRemoved+=new ComponentEventHandler(ComponentRemoved);


			// The Delete, Shift+Insert and Ctrl+Insert shortcuts are served through the designer's
			// KeyDown event.
			designer1.KeyDown += new KeyEventHandler(DesignedForm_KeyDown);

			// Align, resize and delete start disabled because only SelectionChanged turns them on.
			EnableAlignResize(false);
			miDeleteSelection.Enabled = false;
		}

		private void EndDesign()
		{
			// Detaching a freshly created delegate removes the one added in StartDesign, since
			// delegates with the same target and method compare equal.
			ISelectionService selectService = (ISelectionService)designer1.DesignerHost.GetService(typeof(ISelectionService));
			selectService.SelectionChanged -= new EventHandler(SelectionChanged);
			designer1.KeyDown -= new KeyEventHandler(DesignedForm_KeyDown);

			EnableAlignResize(false);
			miDeleteSelection.Enabled = false;
			// Commands are disabled before the designer is deactivated.
			designer1.Active = false;
		}

		private void NewDesignedForm()
		{
			// When a designed form already exists, nothing happens. Callers that need a fresh form
			// must first clear designer1.DesignedForm, as OpenFromTXTForm does.
			if( designer1.DesignedForm == null )
			{
				Form designedForm = new Form();
				designedForm.Location = new Point(50,100);
				designedForm.Size = new Size(640,480);
				designedForm.Text = "Designed Form";
				designedForm.ShowInTaskbar = false;
				designedForm.MdiParent = this;
				designedForm.KeyPreview = true;
				// The 640x480 child at (50,100) is shown as an MDI child before the designer takes
				// it over. Design mode then starts immediately.
				designedForm.Show();

				// Closing the designed form ends design mode through DesignedFormClosing.
				designedForm.Closing += new System.ComponentModel.CancelEventHandler(DesignedFormClosing);

				designer1.DesignedForm = designedForm;
				StartDesign();

				tbDesign.Enabled = false;
				tbPreview.Enabled = true;
				miDesign.Enabled = false;
				miPreview.Enabled = true;
				tbSaveForm.Enabled = true;
			}

		}

		private void SaveToTXTForm()
		{
			SaveFileDialog sf = new SaveFileDialog();
			sf.Filter = "txt form (*.txt)|*.txt";
			sf.FilterIndex = 1;
			sf.RestoreDirectory = true ;

			if(sf.ShowDialog() == DialogResult.OK)
			{
				// Writes only when the user confirms the dialog; designer1.SaveToFile does the
				// serialization.
				designer1.SaveToFile(sf.FileName);
			}
		}

		private void OpenFromTXTForm()
		{
			OpenFileDialog op = new OpenFileDialog();
			op.Filter = "txt form (*.txt)|*.txt";
			op.FilterIndex = 1;
			op.RestoreDirectory = true ;

			if(op.ShowDialog() == DialogResult.OK)
			{
				//close the designing form
				if( designer1.DesignedForm != null )
				{
					// The current form is torn down in this order: design ends if it is active,
					// the designer's reference is cleared, then the form is disposed. Clearing
					// DesignedForm is what lets NewDesignedForm below create a replacement.
					if( designer1.Active )
					{
						EndDesign();
					}
					// FindForm yields the Form that is, or contains, DesignedForm, so the whole
					// window gets disposed.
					Form designedForm = designer1.DesignedForm.FindForm();
					designer1.DesignedForm = null;
					designedForm.Dispose();
				}

				NewDesignedForm();

				// The file is loaded into the freshly created empty form, with design mode already
				// started.
				designer1.LoadFromFile(op.FileName);

				tbDesign.Enabled = false;
				tbPreview.Enabled = true;
				miDesign.Enabled = false;
				miPreview.Enabled = true;
				tbSaveForm.Enabled = true;
			}
		}

		private void ShowAbout()
		{
			MessageBox.Show("Form design control for .Net demo application\nVersion 2.1\nCopyright ?2007, RComponent ","About",MessageBoxButtons.OK);
		}

		private void CheckDesignedForm()
		{
			// Prompts only when the designer reports unsaved changes. Answering Yes saves as XML,
			// never TXT, and neither answer cancels the close.
			if(this.designer1.IsDirty)
			{
				if(MessageBox.Show("The document have been changed, Do you want save the designed form?",
					"Question",MessageBoxButtons.YesNo,MessageBoxIcon.Question) == DialogResult.Yes)
				{
					SaveToXMLForm();
				}
			}
		}

		protected override void OnClosing(CancelEventArgs e)
		{
			// The save prompt runs before the base class raises Closing.
			CheckDesignedForm();
			base.OnClosing (e);
		}

		private void mainToolBar_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// Buttons are matched by reference and each branch returns, so separators match
			// nothing and do nothing. The toolbar's Open and Save use XML, while the File menu's
			// Ctrl+O and Ctrl+S entries use the TXT format.
			if (e.Button == tbNewForm)
			{
				NewDesignedForm();
				return;
			}
			if (e.Button == tbDesign)
			{
				// tbDesign is enabled only by the Preview handlers, which have just ended design,
				// so Design() below starts design mode.
				tbDesign.Enabled = false;
				tbPreview.Enabled = true;
				miDesign.Enabled = false;
				miPreview.Enabled = true;
				tbSaveForm.Enabled = true;
				Design();
				return;
			}

			if(e.Button == tbPreview)
			{
				// Preview ends design mode and swaps which of Design and Preview is clickable, in
				// both toolbar and menu.
				EndDesign();
				tbDesign.Enabled = true;
				tbPreview.Enabled = false;
				miDesign.Enabled = true;
				miPreview.Enabled = false;
				return;
			}

			if (e.Button == tbSaveForm)
			{
				SaveToXMLForm();
				return;
			}
			if (e.Button == tbOpenForm)
			{
				OpenFromXMLForm();
				return;
			}
			if(e.Button == tbAlignBottom)
			{
				designer1.Align(AlignType.Bottom);
				return;
			}
			if(e.Button == tbAlignCenter)
			{
				designer1.Align(AlignType.Center);
				return;
			}
			if(e.Button == tbAlignTop)
			{
				designer1.Align(AlignType.Top);
				return;
			}
			if(e.Button == tbAlignLeft)
			{
				designer1.Align(AlignType.Left);
				return;
			}
			if(e.Button == tbAlignRight)
			{
				designer1.Align(AlignType.Right);
				return;
			}
			if(e.Button == tbAlignMiddle)
			{
				designer1.Align(AlignType.Middle);
				return;
			}
			if(e.Button == tbSameHeight)
			{
				designer1.MakeSameSize(ResizeType.Height);
				return;
			}
			if(e.Button == tbSameWidth)
			{
				designer1.MakeSameSize(ResizeType.Width);
				return;
			}
			if(e.Button == tbSameBoth)
			{
				designer1.MakeSameSize(ResizeType.Both);
				return;
			}

		}

		private void miDesign_Click(object sender, System.EventArgs e)
		{
			// miDesign is enabled only after a Preview handler has ended design, so this call
			// starts design mode before the items are swapped.
			Design();
			tbDesign.Enabled = false;
			tbPreview.Enabled = true;
			miDesign.Enabled = false;
			miPreview.Enabled = true;
		}

		private void miPreview_Click(object sender, System.EventArgs e)
		{
			EndDesign();
			tbDesign.Enabled = true;
			tbPreview.Enabled = false;
			miDesign.Enabled = true;
			miPreview.Enabled = false;
		}

		private void miAbout_Click(object sender, System.EventArgs e)
		{
			ShowAbout();
		}

		private void DesignedFormClosing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Design ends as the child form closes and the Design button is disabled; the Preview
			// items and designer1.DesignedForm are left as they were.
			EndDesign();
			tbDesign.Enabled = false;
		}

		private void PropertyWindowClosing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			e.Cancel = true;
		}

		private void miSaveForm_Click(object sender, System.EventArgs e)
		{
			SaveToTXTForm();
		}

		private void miOpenForm_Click(object sender, System.EventArgs e)
		{
			OpenFromTXTForm();
		}

		private void ToolboxClosing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			e.Cancel = true;
		}

		private void EnableAlignResize(bool enable)
		{
			// Switches all six align and three same-size commands in the menu and the toolbar
			// together, so the two surfaces always agree.
			miAlignBottom.Enabled = enable;
			miAlignMiddle.Enabled = enable;
			miAlignTop.Enabled = enable;
			miAlignCenter.Enabled = enable;
			miAlignRight.Enabled = enable;
			miAlignLeft.Enabled = enable;
			tbAlignBottom.Enabled = enable;
			tbAlignMiddle.Enabled = enable;
			tbAlignTop.Enabled = enable;
			tbAlignCenter.Enabled = enable;
			tbAlignLeft.Enabled = enable;
			tbAlignRight.Enabled = enable;

			miSameBoth.Enabled = enable;
			miSameWidth.Enabled = enable;
			miSameHeight.Enabled = enable;
			tbSameBoth.Enabled = enable;
			tbSameWidth.Enabled = enable;
			tbSameHeight.Enabled = enable;
		}

		private void SelectionChanged(object sender,EventArgs e)
		{
			// Align and same-size turn on only when two or more components are selected, while
			// delete and copy need just one. For example, 0 selected turns all of them off, 1
			// selected leaves align off but enables delete and copy, and 3 selected enables
			// everything.
			int count = ((ISelectionService)sender).SelectionCount;

			bool bAlign = (count < 2) ? false : true;
			EnableAlignResize(bAlign);

			if(count >= 1)
			{
				miDeleteSelection.Enabled = true;
				miCopy.Enabled = true;
			}
			else
			{
				miDeleteSelection.Enabled = false;
				miCopy.Enabled = false;
			}
		}

		#region 工具条，菜单事件处理

		private void miAlignTop_Click(object sender, System.EventArgs e)
		{
			designer1.Align(AlignType.Top);
		}

		private void miAlignMiddle_Click(object sender, System.EventArgs e)
		{
			designer1.Align(AlignType.Middle);
		}

		private void miAlignBottom_Click(object sender, System.EventArgs e)
		{
			designer1.Align(AlignType.Bottom);
		}

		private void miAlignLeft_Click(object sender, System.EventArgs e)
		{
			designer1.Align(AlignType.Left);
		}

		private void miAlignCenter_Click(object sender, System.EventArgs e)
		{
			designer1.Align(AlignType.Center);
		}

		private void miAlignRight_Click(object sender, System.EventArgs e)
		{
			designer1.Align(AlignType.Right);
		}

		private void miSameHeight_Click(object sender, System.EventArgs e)
		{
			designer1.MakeSameSize(ResizeType.Height);
		}

		private void miSameWidth_Click(object sender, System.EventArgs e)
		{
			designer1.MakeSameSize(ResizeType.Width);
		}

		private void miSameBoth_Click(object sender, System.EventArgs e)
		{
			designer1.MakeSameSize(ResizeType.Both);
		}

		private void miDeleteSelection_Click(object sender, System.EventArgs e)
		{
			designer1.DeleteSelected();
		}

		private void miCopy_Click(object sender, System.EventArgs e)
		{
			// Paste starts disabled and is enabled after the first copy; no code in this class
			// disables it again.
			designer1.CopyControlsToClipboard();
			miPaste.Enabled = true;
		}

		private void miPaste_Click(object sender, System.EventArgs e)
		{
			if (designer1 != null)
			{
				designer1.PasteControlsFromClipboard();
			}
		}

		private void DesignedForm_KeyDown(object sender,KeyEventArgs e)
		{
			// The three checks are independent. Delete alone deletes, Shift+Insert pastes and
			// Ctrl+Insert copies, and the keyboard paste does not consult miPaste.Enabled.
			if (e.KeyCode == Keys.Delete)
			{
				designer1.DeleteSelected();
			}
			if (e.Shift && e.KeyCode == Keys.Insert)
			{
				designer1.PasteControlsFromClipboard();
			}
			if (e.Control && e.KeyCode == Keys.Insert)
			{
				designer1.CopyControlsToClipboard();
			}
		}
		#endregion

		private void miSaveXML_Click(object sender, System.EventArgs e)
		{
			SaveToXMLForm();
		}

		private void SaveToXMLForm()
		{
			SaveFileDialog sf = new SaveFileDialog();
			sf.Filter = "XML Form (*.xml)|*.xml";
			sf.FilterIndex = 1;
			sf.RestoreDirectory = true ;

			if(sf.ShowDialog() == DialogResult.OK)
			{
				// The whole layout arrives as one string. StreamWriter then writes it with its
				// default UTF-8 encoding and replaces any existing file.
				string strXML = designer1.LayoutXML;

				System.IO.TextWriter tw = new System.IO.StreamWriter(sf.FileName);

				tw.Write(strXML);

				tw.Close();
			}
		}

		private void miOpenXML_Click(object sender, System.EventArgs e)
		{
			OpenFromXMLForm();
		}

		private void OpenFromXMLForm()
		{
			OpenFileDialog op = new OpenFileDialog();
			op.Filter = "XML Form (*.xml)|*.xml";
			op.FilterIndex = 1;
			op.RestoreDirectory = true ;

			if(op.ShowDialog() == DialogResult.OK)
			{
				//if not,will DesignedForm.Controls.Add generate exception
				if( designer1.DesignedForm == null )
				{
					NewDesignedForm();
				}

				System.IO.TextReader tr = new System.IO.StreamReader(op.FileName);
				// The entire file is read into memory before it is handed to the designer.
				string strXML = tr.ReadToEnd();
				tr.Close();

				designer1.LayoutXML = strXML;


				tbDesign.Enabled = false;
				tbPreview.Enabled = true;
				miDesign.Enabled = false;
				miPreview.Enabled = true;
				tbSaveForm.Enabled = true;
			}
		}

		private void miUndo_Click(object sender, System.EventArgs e)
		{
			designer1.Undo();
			// After each undo or redo the items are recomputed from the designer's counts. For
			// example, UndoCount 0 and RedoCount 1 leaves Undo disabled and Redo enabled.
			miUndo.Enabled = designer1.UndoCount != 0;
			miRedo.Enabled = designer1.RedoCount != 0;
		}

		private void miRedo_Click(object sender, System.EventArgs e)
		{
			designer1.Redo();
			miUndo.Enabled = designer1.UndoCount != 0;
			miRedo.Enabled = designer1.RedoCount != 0;
		}

		private void ComponentAdded(object sender, ComponentEventArgs e)
		{
			// The add, change and remove handlers are attached in StartDesign and recompute undo
			// and redo availability the same way after any component edit.
			miUndo.Enabled = designer1.UndoCount != 0;
			miRedo.Enabled = designer1.RedoCount != 0;
		}

		private void ComponentChanged(object sender, ComponentChangedEventArgs e)
		{
			miUndo.Enabled = designer1.UndoCount != 0;
			miRedo.Enabled = designer1.RedoCount != 0;
		}

		private void ComponentRemoved(object sender, ComponentEventArgs e)
		{
			miUndo.Enabled = designer1.UndoCount != 0;
			miRedo.Enabled = designer1.RedoCount != 0;
		}

	}
}
