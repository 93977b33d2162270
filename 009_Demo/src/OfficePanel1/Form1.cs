/*
 * Builds a demo window out of RComponent controls. It has a rebar with four toolbars across the
 * top and a navigation bar of eight panels down the left. An office panel fills the centre with a
 * country list view, and a second office panel docked at the bottom holds a three-month calendar,
 * next to a status bar. The constructor calls InitializeComponent, which creates every control,
 * suspends layout, sets properties and parents, then resumes layout. Only after that does it
 * select a list row. Dispose releases the components container before the base form cleans up.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

namespace Demo.OfficePanel1
{
    /// <summary>
    /// Holds no event handlers; every control here is static layout that is configured once during
    /// construction.
    /// </summary>
    public class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// All fields below are assigned only inside InitializeComponent, so they are null until
        /// the constructor has called it.
        /// </summary>
        private RComponent.WinForm.WinControls.ButtonEx buttonEx1;
        private RComponent.WinForm.WinControls.ButtonEx buttonEx2;
        internal RComponent.WinForm.WinControls.Clock Clock3;
        private RComponent.WinForm.WinControls.ColorListBox colorListBox1;
        private System.Windows.Forms.ColumnHeader columnHeader21;
        private System.Windows.Forms.ColumnHeader columnHeader22;
        private System.Windows.Forms.ColumnHeader columnHeader23;
        /// <summary>
        /// Assigned to listViewEx5.EnhancedSelection, so the list view draws its selection through
        /// this object.
        /// </summary>
        internal RComponent.WinForm.WinControls.EnhancedSelection EnhancedSelection1;
        private RComponent.WinForm.WinControls.ExplorerTree explorerTree1;
        /// <summary>
        /// 16x16 strip shared by toolBarEx2 and treeViewEx1. Changing its images affects both
        /// controls.
        /// </summary>
        private RComponent.WinForm.WinControls.ImageListEx imageListEx1;
        private RComponent.WinForm.WinControls.ImageListEx imageListEx2;
        private RComponent.WinForm.WinControls.ImageListEx imageListEx3;
        /// <summary>
        /// 48x48 strip used as listViewEx5's small image list. The four list rows reference image
        /// indices 3, 1, 2 and 4, so it needs at least five images.
        /// </summary>
        private RComponent.WinForm.WinControls.ImageListEx imageListEx6;
        /// <summary>
        /// 24x24 strip for the navigation bar. Panels one to eight use LargeImageIndex 0 through 7,
        /// so it must hold eight images.
        /// </summary>
        private RComponent.WinForm.WinControls.ImageListEx largeImageList;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private RComponent.WinForm.WinControls.ListViewEx listViewEx5;
        private RComponent.WinForm.WinControls.MonthCalendarEx monthCalendarEx1;
        internal RComponent.WinForm.WinControls.MonthCalendarEx monthCalendarEx2;
        private RComponent.WinForm.WinControls.MonthCalendarEx monthCalendarEx3;
        /// <summary>
        /// SelectedPanelIndex is 2, the Contacts panel. It is also the only panel not created with
        /// Visible = false.
        /// </summary>
        private RComponent.WinForm.WinControls.NavigationBar navigationBar1;
        private RComponent.WinForm.WinControls.NavigationPanel navigationPanel1;
        private RComponent.WinForm.WinControls.NavigationPanel navigationPanel2;
        private RComponent.WinForm.WinControls.NavigationPanel navigationPanel3;
        private RComponent.WinForm.WinControls.NavigationPanel navigationPanel4;
        private RComponent.WinForm.WinControls.NavigationPanel navigationPanel5;
        private RComponent.WinForm.WinControls.NavigationPanel navigationPanel6;
        private RComponent.WinForm.WinControls.NavigationPanel navigationPanel7;
        private RComponent.WinForm.WinControls.NavigationPanel navigationPanel8;
        private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel1;
        private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel2;
        private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel3;
        private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel4;
        private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel5;
        private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel6;
        private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel7;
        private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel8;
        private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel9;
        private RComponent.WinForm.WinControls.OfficePanel officePanel1;
        private RComponent.WinForm.WinControls.OfficePanel officePanel2;
        /// <summary>
        /// The three progress bars start at Value 25, the default and 75 respectively.
        /// </summary>
        internal RComponent.WinForm.WinControls.ProgressBarEx progressBarEx1;
        internal RComponent.WinForm.WinControls.ProgressBarEx progressBarEx2;
        internal RComponent.WinForm.WinControls.ProgressBarEx progressBarEx3;
        private RComponent.WinForm.CommandBars.Rebar rebar1;
        private RComponent.WinForm.WinControls.ImageListEx smallImageList;
        private RComponent.WinForm.WinControls.StatusBarEx statusBarEx1;
        private RComponent.WinForm.WinControls.TextBoxEx textBoxEx1;
        private RComponent.WinForm.WinControls.TextBoxEx textBoxEx2;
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
        private RComponent.WinForm.WinControls.TreeViewEx treeViewEx1;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// InitializeComponent must run first. Every field and the list items it later touches are
        /// created there.
        /// </summary>
        public Form1()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
			// Items[1] exists only because InitializeComponent has already added four rows; called
			// any earlier it would throw an index out of range exception. HideSelection is false,
			// so this highlight stays visible even when the list view lacks focus.
			this.listViewEx5.Items[1].Selected = true;
		}

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed children are released only on an explicit Dispose (disposing true), not when
            // called from a finaliser.
            if (disposing)
            {
                // Guards the case where no container was ever created, so a null field is skipped
                // rather than dereferenced.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs whether or not disposing is true, so the form's own handle and child controls
            // are always released by the base class.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
            this.officePanel1 = new RComponent.WinForm.WinControls.OfficePanel();
            this.listViewEx5 = new RComponent.WinForm.WinControls.ListViewEx();
            this.columnHeader21 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader22 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader23 = new System.Windows.Forms.ColumnHeader();
            this.EnhancedSelection1 = new RComponent.WinForm.WinControls.EnhancedSelection();
            this.imageListEx6 = new RComponent.WinForm.WinControls.ImageListEx();
            this.rebar1 = new RComponent.WinForm.CommandBars.Rebar();
            this.toolBarEx1 = new RComponent.WinForm.CommandBars.ToolBarEx();
            this.toolBarItem1 = new RComponent.WinForm.CommandBars.ToolBarItem();
            this.toolBarItem2 = new RComponent.WinForm.CommandBars.ToolBarItem();
            this.toolBarItem3 = new RComponent.WinForm.CommandBars.ToolBarItem();
            this.toolBarItem4 = new RComponent.WinForm.CommandBars.ToolBarItem();
            this.toolBarItem5 = new RComponent.WinForm.CommandBars.ToolBarItem();
            this.toolBarItem6 = new RComponent.WinForm.CommandBars.ToolBarItem();
            this.toolBarItem7 = new RComponent.WinForm.CommandBars.ToolBarItem();
            this.toolBarItem8 = new RComponent.WinForm.CommandBars.ToolBarItem();
            this.toolBarItem9 = new RComponent.WinForm.CommandBars.ToolBarItem();
            this.toolBarItem10 = new RComponent.WinForm.CommandBars.ToolBarItem();
            this.toolBarEx2 = new RComponent.WinForm.CommandBars.ToolBarEx();
            this.imageListEx1 = new RComponent.WinForm.WinControls.ImageListEx();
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
            this.imageListEx3 = new RComponent.WinForm.WinControls.ImageListEx();
            this.toolBarItem21 = new RComponent.WinForm.CommandBars.ToolBarItem();
            this.toolBarItem22 = new RComponent.WinForm.CommandBars.ToolBarItem();
            this.toolBarItem23 = new RComponent.WinForm.CommandBars.ToolBarItem();
            this.toolBarItem24 = new RComponent.WinForm.CommandBars.ToolBarItem();
            this.toolBarItem25 = new RComponent.WinForm.CommandBars.ToolBarItem();
            this.toolBarItem26 = new RComponent.WinForm.CommandBars.ToolBarItem();
            this.toolBarItem27 = new RComponent.WinForm.CommandBars.ToolBarItem();
            this.toolBarItem28 = new RComponent.WinForm.CommandBars.ToolBarItem();
            this.navigationBar1 = new RComponent.WinForm.WinControls.NavigationBar();
            this.largeImageList = new RComponent.WinForm.WinControls.ImageListEx();
            this.navigationPanel1 = new RComponent.WinForm.WinControls.NavigationPanel();
            this.navigationSubPanel1 = new RComponent.WinForm.WinControls.NavigationSubPanel();
            this.treeViewEx1 = new RComponent.WinForm.WinControls.TreeViewEx();
            this.navigationSubPanel2 = new RComponent.WinForm.WinControls.NavigationSubPanel();
            this.explorerTree1 = new RComponent.WinForm.WinControls.ExplorerTree();
            this.navigationPanel2 = new RComponent.WinForm.WinControls.NavigationPanel();
            this.navigationSubPanel3 = new RComponent.WinForm.WinControls.NavigationSubPanel();
            this.monthCalendarEx1 = new RComponent.WinForm.WinControls.MonthCalendarEx();
            this.navigationSubPanel4 = new RComponent.WinForm.WinControls.NavigationSubPanel();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.navigationPanel3 = new RComponent.WinForm.WinControls.NavigationPanel();
            this.navigationSubPanel5 = new RComponent.WinForm.WinControls.NavigationSubPanel();
            this.Clock3 = new RComponent.WinForm.WinControls.Clock();
            this.navigationSubPanel7 = new RComponent.WinForm.WinControls.NavigationSubPanel();
            this.buttonEx2 = new RComponent.WinForm.WinControls.ButtonEx();
            this.buttonEx1 = new RComponent.WinForm.WinControls.ButtonEx();
            this.textBoxEx2 = new RComponent.WinForm.WinControls.TextBoxEx();
            this.textBoxEx1 = new RComponent.WinForm.WinControls.TextBoxEx();
            this.navigationSubPanel6 = new RComponent.WinForm.WinControls.NavigationSubPanel();
            this.colorListBox1 = new RComponent.WinForm.WinControls.ColorListBox();
            this.navigationPanel4 = new RComponent.WinForm.WinControls.NavigationPanel();
            this.navigationSubPanel9 = new RComponent.WinForm.WinControls.NavigationSubPanel();
            this.progressBarEx3 = new RComponent.WinForm.WinControls.ProgressBarEx();
            this.progressBarEx2 = new RComponent.WinForm.WinControls.ProgressBarEx();
            this.progressBarEx1 = new RComponent.WinForm.WinControls.ProgressBarEx();
            this.navigationSubPanel8 = new RComponent.WinForm.WinControls.NavigationSubPanel();
            this.monthCalendarEx2 = new RComponent.WinForm.WinControls.MonthCalendarEx();
            this.navigationPanel5 = new RComponent.WinForm.WinControls.NavigationPanel();
            this.navigationPanel6 = new RComponent.WinForm.WinControls.NavigationPanel();
            this.navigationPanel7 = new RComponent.WinForm.WinControls.NavigationPanel();
            this.navigationPanel8 = new RComponent.WinForm.WinControls.NavigationPanel();
            this.smallImageList = new RComponent.WinForm.WinControls.ImageListEx();
            this.statusBarEx1 = new RComponent.WinForm.WinControls.StatusBarEx();
            this.officePanel2 = new RComponent.WinForm.WinControls.OfficePanel();
            this.monthCalendarEx3 = new RComponent.WinForm.WinControls.MonthCalendarEx();
            this.officePanel1.SuspendLayout();
            this.rebar1.BeginInit();
            this.rebar1.SuspendLayout();
            this.toolBarEx1.BeginInit();
            this.toolBarEx2.BeginInit();
            this.toolBarEx3.BeginInit();
            this.toolBarEx4.BeginInit();
            this.navigationBar1.BeginInit();
            this.navigationBar1.SuspendLayout();
            this.navigationPanel1.SuspendLayout();
            this.navigationSubPanel1.SuspendLayout();
            this.navigationSubPanel2.SuspendLayout();
            this.navigationPanel2.SuspendLayout();
            this.navigationSubPanel3.SuspendLayout();
            this.monthCalendarEx1.BeginInit();
            this.navigationSubPanel4.SuspendLayout();
            this.navigationPanel3.SuspendLayout();
            this.navigationSubPanel5.SuspendLayout();
            this.navigationSubPanel7.SuspendLayout();
            this.navigationSubPanel6.SuspendLayout();
            this.navigationPanel4.SuspendLayout();
            this.navigationSubPanel9.SuspendLayout();
            this.navigationSubPanel8.SuspendLayout();
            this.monthCalendarEx2.BeginInit();
            this.officePanel2.SuspendLayout();
            this.monthCalendarEx3.BeginInit();
            this.SuspendLayout();
            // 
            // officePanel1
            // 
            this.officePanel1.BackColor = System.Drawing.SystemColors.Window;
            this.officePanel1.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                       this.listViewEx5});
            this.officePanel1.DisplayMode = RComponent.WinForm.WinControls.OfficePanelDisplayMode.ButtonEx;
            this.officePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.officePanel1.DockPadding.Bottom = 1;
            this.officePanel1.DockPadding.Left = 1;
            this.officePanel1.DockPadding.Right = 1;
            this.officePanel1.DockPadding.Top = 52;
            this.officePanel1.HeaderIcon = ((System.Drawing.Image)(resources.GetObject("officePanel1.HeaderIcon")));
            this.officePanel1.HeaderText = "Choose your country";
            this.officePanel1.Location = new System.Drawing.Point(210, 134);
            this.officePanel1.Name = "officePanel1";
            this.officePanel1.Size = new System.Drawing.Size(686, 409);
            this.officePanel1.SubHeaderIcon = ((System.Drawing.Image)(resources.GetObject("officePanel1.SubHeaderIcon")));
            this.officePanel1.SubHeaderText = "Nation";
            this.officePanel1.TabIndex = 0;
            // 
            // listViewEx5
            // 
            this.listViewEx5.AllowColumnReorder = true;
            this.listViewEx5.AutoSizeLastColumn = true;
            this.listViewEx5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listViewEx5.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                                                                                          this.columnHeader21,
                                                                                          this.columnHeader22,
                                                                                          this.columnHeader23});
            this.listViewEx5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewEx5.EnhancedSelection = this.EnhancedSelection1;
            this.listViewEx5.HideSelection = false;
            this.listViewEx5.InitialSortedColumn = 1;
            this.listViewEx5.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
                                                                                        new System.Windows.Forms.ListViewItem(new string[] {
                                                                                                                                               "Holland",
                                                                                                                                               "Bananas are grown in tropical\n areas. They are soft and sweet\nand liked anywhere in the world.",
                                                                                                                                               "Snow White is one classy fairy tale.\nCharacter are either good or evil.\nGood for little children.",
                                                                                                                                               "Volleyball",
                                                                                                                                               "Jeep"}, 3, System.Drawing.Color.Black, System.Drawing.SystemColors.Window, new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)))),
                                                                                        new System.Windows.Forms.ListViewItem(new string[] {
                                                                                                                                               "France",
                                                                                                                                               "Grapes are very liked by \neverybody. Christmas sees a lot of\ngrapes being used in many ways.",
                                                                                                                                               "Star Wars was probably the first truly\nmain stream science fiction movie\nMany people love it.",
                                                                                                                                               "Baseball",
                                                                                                                                               "Toyota"}, 1, System.Drawing.Color.Black, System.Drawing.SystemColors.Window, new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)))),
                                                                                        new System.Windows.Forms.ListViewItem(new string[] {
                                                                                                                                               "Germany",
                                                                                                                                               "Oranges are free on Friday\nbut on Saturday they cost twice\nas much as any other day",
                                                                                                                                               "ET was a movie made in the eighties but \nafter all this many years it still has a fresh \nsense of adventure on it",
                                                                                                                                               "Basketball",
                                                                                                                                               "Honda"}, 2, System.Drawing.Color.Black, System.Drawing.SystemColors.Window, new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)))),
                                                                                        new System.Windows.Forms.ListViewItem(new string[] {
                                                                                                                                               "Italy",
                                                                                                                                               "WaterMelon is amazinly big.\nAs a child I used to think \n they grew in trees.",
                                                                                                                                               "Jaw was another movie I saw during\nthe eighties. I am not one to get scared\neasily but that movie did it for me.",
                                                                                                                                               "Hockey",
                                                                                                                                               "Ford"}, 4, System.Drawing.Color.Black, System.Drawing.SystemColors.Window, new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))))});
            this.listViewEx5.LabelEdit = true;
            this.listViewEx5.ListViewItemNumberOfLines = 3;
            this.listViewEx5.Location = new System.Drawing.Point(1, 52);
            this.listViewEx5.Name = "listViewEx5";
            this.listViewEx5.Size = new System.Drawing.Size(684, 356);
            this.listViewEx5.SmallImageListEx = this.imageListEx6;
            this.listViewEx5.TabIndex = 1;
            this.listViewEx5.UseXPThemedHeader = true;
            // 
            // columnHeader21
            // 
            this.columnHeader21.Text = "Countries";
            this.columnHeader21.Width = 140;
            // 
            // columnHeader22
            // 
            this.columnHeader22.Text = "Fruits";
            this.columnHeader22.Width = 200;
            // 
            // columnHeader23
            // 
            this.columnHeader23.Text = "Movies";
            this.columnHeader23.Width = 343;
            // 
            // imageListEx6
            // 
            this.imageListEx6.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx6.Image")));
            this.imageListEx6.ImageSize = new System.Drawing.Size(48, 48);
            // 
            // rebar1
            // 
            this.rebar1.Bands.Add(this.toolBarEx1);
            this.rebar1.Bands.Add(this.toolBarEx2);
            this.rebar1.Bands.Add(this.toolBarEx3);
            this.rebar1.Bands.Add(this.toolBarEx4);
            this.rebar1.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                 this.toolBarEx1,
                                                                                 this.toolBarEx2,
                                                                                 this.toolBarEx3,
                                                                                 this.toolBarEx4});
            this.rebar1.EnableFloating = true;
            this.rebar1.Location = new System.Drawing.Point(0, 0);
            this.rebar1.Name = "rebar1";
            this.rebar1.Size = new System.Drawing.Size(896, 134);
            this.rebar1.TabIndex = 1;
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
            this.toolBarEx1.Size = new System.Drawing.Size(883, 20);
            this.toolBarEx1.TabIndex = 1;
            this.toolBarEx1.TabStop = false;
            // 
            // toolBarItem1
            // 
            this.toolBarItem1.Index = 0;
            this.toolBarItem1.Text = "&File";
            // 
            // toolBarItem2
            // 
            this.toolBarItem2.Index = 1;
            this.toolBarItem2.Text = "&Edit";
            this.toolBarItem2.ToolTip = "Edit";
            // 
            // toolBarItem3
            // 
            this.toolBarItem3.Index = 2;
            this.toolBarItem3.Text = "&View";
            this.toolBarItem3.ToolTip = "View";
            // 
            // toolBarItem4
            // 
            this.toolBarItem4.Index = 3;
            this.toolBarItem4.Text = "&Project";
            // 
            // toolBarItem5
            // 
            this.toolBarItem5.Index = 4;
            this.toolBarItem5.Text = "&Build";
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
            this.toolBarEx2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolBarEx2.BackgroundImage")));
            this.toolBarEx2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.toolBarEx2.ImageList = this.imageListEx1;
            this.toolBarEx2.Items.AddRange(new RComponent.WinForm.CommandBars.ToolBarItem[] {
                                                                                                this.toolBarItem11,
                                                                                                this.toolBarItem12,
                                                                                                this.toolBarItem13,
                                                                                                this.toolBarItem14,
                                                                                                this.toolBarItem29});
            this.toolBarEx2.Location = new System.Drawing.Point(9, 26);
            this.toolBarEx2.Name = "toolBarEx2";
            this.toolBarEx2.ShowFloatingToolBar = false;
            this.toolBarEx2.Size = new System.Drawing.Size(883, 22);
            this.toolBarEx2.TabIndex = 2;
            this.toolBarEx2.TabStop = false;
            // 
            // imageListEx1
            // 
            this.imageListEx1.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx1.Image")));
            this.imageListEx1.ImageSize = new System.Drawing.Size(16, 16);
            // 
            // toolBarItem11
            // 
            this.toolBarItem11.ImageListIndex = 0;
            this.toolBarItem11.Index = 0;
            this.toolBarItem11.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.CustomControl;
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
            this.toolBarItem29.Index = 4;
            this.toolBarItem29.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.CustomControl;
            this.toolBarItem29.Text = "toolBarItem29";
            this.toolBarItem29.ToolTip = "Color ComboBox";
            // 
            // toolBarEx3
            // 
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
            this.toolBarEx3.Location = new System.Drawing.Point(9, 52);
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
            this.toolBarItem16.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.ToggleButton;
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
            this.toolBarEx4.Location = new System.Drawing.Point(9, 94);
            this.toolBarEx4.Name = "toolBarEx4";
            this.toolBarEx4.ShowFloatingToolBar = false;
            this.toolBarEx4.Size = new System.Drawing.Size(676, 38);
            this.toolBarEx4.TabIndex = 6;
            this.toolBarEx4.TabStop = false;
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
            // 
            // toolBarItem22
            // 
            this.toolBarItem22.ImageListIndex = 1;
            this.toolBarItem22.Index = 1;
            this.toolBarItem22.Text = "XP Theme";
            // 
            // toolBarItem23
            // 
            this.toolBarItem23.ImageListIndex = 2;
            this.toolBarItem23.Index = 2;
            this.toolBarItem23.Text = "Office 2003";
            // 
            // toolBarItem24
            // 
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
            this.toolBarItem26.ImageListIndex = 5;
            this.toolBarItem26.Index = 5;
            this.toolBarItem26.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.DropDownButton;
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
            // navigationBar1
            // 
            this.navigationBar1.BackColor = System.Drawing.SystemColors.Window;
            this.navigationBar1.Cursor = System.Windows.Forms.Cursors.Default;
            this.navigationBar1.LargeImageList = this.largeImageList;
            this.navigationBar1.Location = new System.Drawing.Point(0, 134);
            this.navigationBar1.Name = "navigationBar1";
            this.navigationBar1.Panels.AddRange(new RComponent.WinForm.WinControls.NavigationPanel[] {
                                                                                                         this.navigationPanel1,
                                                                                                         this.navigationPanel2,
                                                                                                         this.navigationPanel3,
                                                                                                         this.navigationPanel4,
                                                                                                         this.navigationPanel5,
                                                                                                         this.navigationPanel6,
                                                                                                         this.navigationPanel7,
                                                                                                         this.navigationPanel8});
            this.navigationBar1.SelectedPanelIndex = 2;
            this.navigationBar1.Size = new System.Drawing.Size(210, 640);
            this.navigationBar1.SmallImageList = this.smallImageList;
            this.navigationBar1.TabIndex = 2;
            this.navigationBar1.Text = "navigationBar1";
            // 
            // largeImageList
            // 
            this.largeImageList.Image = ((System.Drawing.Bitmap)(resources.GetObject("largeImageList.Image")));
            this.largeImageList.ImageSize = new System.Drawing.Size(24, 24);
            // 
            // navigationPanel1
            // 
            this.navigationPanel1.LargeImageIndex = 0;
            this.navigationPanel1.Location = new System.Drawing.Point(1, 25);
            this.navigationPanel1.Name = "navigationPanel1";
            this.navigationPanel1.Size = new System.Drawing.Size(208, 451);
            this.navigationPanel1.SmallImageIndex = 0;
            this.navigationPanel1.SubPanels.AddRange(new RComponent.WinForm.WinControls.NavigationSubPanel[] {
                                                                                                                 this.navigationSubPanel1,
                                                                                                                 this.navigationSubPanel2});
            this.navigationPanel1.TabIndex = 0;
            this.navigationPanel1.Title = "Mail";
            this.navigationPanel1.Tooltip = "Mail";
            this.navigationPanel1.Visible = false;
            // 
            // navigationSubPanel1
            // 
            this.navigationSubPanel1.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                              this.treeViewEx1});
            this.navigationSubPanel1.Cursor = System.Windows.Forms.Cursors.Default;
            this.navigationSubPanel1.Location = new System.Drawing.Point(0, 0);
            this.navigationSubPanel1.Name = "navigationSubPanel1";
            this.navigationSubPanel1.Size = new System.Drawing.Size(208, 228);
            this.navigationSubPanel1.TabIndex = 0;
            this.navigationSubPanel1.Title = "Favorite Folders";
            // 
            // treeViewEx1
            // 
            this.treeViewEx1.BackColor = System.Drawing.SystemColors.Window;
            this.treeViewEx1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.treeViewEx1.ImageListEx = this.imageListEx1;
            this.treeViewEx1.Location = new System.Drawing.Point(0, 21);
            this.treeViewEx1.Name = "treeViewEx1";
            this.treeViewEx1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
                                                                                    new System.Windows.Forms.TreeNode("Inbox"),
                                                                                    new System.Windows.Forms.TreeNode("Unread Mail"),
                                                                                    new System.Windows.Forms.TreeNode("For Follow up"),
                                                                                    new System.Windows.Forms.TreeNode("Sent Items"),
                                                                                    new System.Windows.Forms.TreeNode("Deleted Items"),
                                                                                    new System.Windows.Forms.TreeNode("Drafts"),
                                                                                    new System.Windows.Forms.TreeNode("Outlook"),
                                                                                    new System.Windows.Forms.TreeNode("Search Folder")});
            this.treeViewEx1.Scrollable = false;
            this.treeViewEx1.ShowLines = false;
            this.treeViewEx1.Size = new System.Drawing.Size(214, 207);
            this.treeViewEx1.TabIndex = 2;
            // 
            // navigationSubPanel2
            // 
            this.navigationSubPanel2.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                              this.explorerTree1});
            this.navigationSubPanel2.Cursor = System.Windows.Forms.Cursors.Default;
            this.navigationSubPanel2.Location = new System.Drawing.Point(0, 228);
            this.navigationSubPanel2.Name = "navigationSubPanel2";
            this.navigationSubPanel2.Size = new System.Drawing.Size(208, 223);
            this.navigationSubPanel2.TabIndex = 1;
            this.navigationSubPanel2.Title = "Computer ";
            // 
            // explorerTree1
            // 
            this.explorerTree1.BackColor = System.Drawing.SystemColors.Window;
            this.explorerTree1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.explorerTree1.Cursor = System.Windows.Forms.Cursors.Default;
            this.explorerTree1.ImageIndex = -1;
            this.explorerTree1.Location = new System.Drawing.Point(0, 21);
            this.explorerTree1.Name = "explorerTree1";
            this.explorerTree1.Scrollable = false;
            this.explorerTree1.SelectedImageIndex = -1;
            this.explorerTree1.ShowLines = false;
            this.explorerTree1.Size = new System.Drawing.Size(214, 198);
            this.explorerTree1.TabIndex = 2;
            // 
            // navigationPanel2
            // 
            this.navigationPanel2.AutoScroll = true;
            this.navigationPanel2.LargeImageIndex = 1;
            this.navigationPanel2.Location = new System.Drawing.Point(1, 25);
            this.navigationPanel2.Name = "navigationPanel2";
            this.navigationPanel2.ShowPanelButton = false;
            this.navigationPanel2.Size = new System.Drawing.Size(208, 451);
            this.navigationPanel2.SmallImageIndex = 1;
            this.navigationPanel2.SubPanels.AddRange(new RComponent.WinForm.WinControls.NavigationSubPanel[] {
                                                                                                                 this.navigationSubPanel3,
                                                                                                                 this.navigationSubPanel4});
            this.navigationPanel2.TabIndex = 1;
            this.navigationPanel2.Title = "Calendar";
            this.navigationPanel2.Tooltip = "Calendar";
            this.navigationPanel2.Visible = false;
            // 
            // navigationSubPanel3
            // 
            this.navigationSubPanel3.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                              this.monthCalendarEx1});
            this.navigationSubPanel3.Cursor = System.Windows.Forms.Cursors.Default;
            this.navigationSubPanel3.Location = new System.Drawing.Point(0, 0);
            this.navigationSubPanel3.Name = "navigationSubPanel3";
            this.navigationSubPanel3.Size = new System.Drawing.Size(208, 382);
            this.navigationSubPanel3.TabIndex = 0;
            this.navigationSubPanel3.Title = "Appointments";
            // 
            // monthCalendarEx1
            // 
            this.monthCalendarEx1.CalendarDimensions = new System.Drawing.Size(1, 2);
            this.monthCalendarEx1.Location = new System.Drawing.Point(9, 30);
            this.monthCalendarEx1.Name = "monthCalendarEx1";
            this.monthCalendarEx1.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
            this.monthCalendarEx1.SelectionEnd = new System.DateTime(2004, 4, 8, 0, 0, 0, 0);
            this.monthCalendarEx1.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2004, 4, 8, 0, 0, 0, 0), new System.DateTime(2004, 4, 8, 0, 0, 0, 0));
            this.monthCalendarEx1.SelectionStart = new System.DateTime(2004, 4, 8, 0, 0, 0, 0);
            this.monthCalendarEx1.TabIndex = 2;
            this.monthCalendarEx1.Text = "monthCalendarEx1";
            this.monthCalendarEx1.TitleGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(125)), ((System.Byte)(165)), ((System.Byte)(225)));
            this.monthCalendarEx1.TitleGradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(225)), ((System.Byte)(252)));
            this.monthCalendarEx1.TitleLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.monthCalendarEx1.TodayCircleImage = null;
            this.monthCalendarEx1.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.monthCalendarEx1.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            // 
            // navigationSubPanel4
            // 
            this.navigationSubPanel4.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                              this.linkLabel2,
                                                                                              this.linkLabel1});
            this.navigationSubPanel4.Cursor = System.Windows.Forms.Cursors.Default;
            this.navigationSubPanel4.Location = new System.Drawing.Point(0, 382);
            this.navigationSubPanel4.Name = "navigationSubPanel4";
            this.navigationSubPanel4.Size = new System.Drawing.Size(208, 95);
            this.navigationSubPanel4.TabIndex = 1;
            this.navigationSubPanel4.Title = "Websites";
            // 
            // linkLabel2
            // 
            this.linkLabel2.LinkColor = System.Drawing.SystemColors.InactiveCaption;
            this.linkLabel2.Location = new System.Drawing.Point(20, 48);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(168, 16);
            this.linkLabel2.TabIndex = 3;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "http://www.sun.com";
            this.linkLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // linkLabel1
            // 
            this.linkLabel1.LinkColor = System.Drawing.SystemColors.InactiveCaption;
            this.linkLabel1.Location = new System.Drawing.Point(20, 32);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(168, 12);
            this.linkLabel1.TabIndex = 2;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "http://www.rcomponent.com";
            this.linkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // navigationPanel3
            // 
            this.navigationPanel3.LargeImageIndex = 2;
            this.navigationPanel3.Location = new System.Drawing.Point(1, 25);
            this.navigationPanel3.Name = "navigationPanel3";
            this.navigationPanel3.ShowPanelButton = false;
            this.navigationPanel3.Size = new System.Drawing.Size(208, 543);
            this.navigationPanel3.SmallImageIndex = 2;
            this.navigationPanel3.SubPanels.AddRange(new RComponent.WinForm.WinControls.NavigationSubPanel[] {
                                                                                                                 this.navigationSubPanel5,
                                                                                                                 this.navigationSubPanel7,
                                                                                                                 this.navigationSubPanel6});
            this.navigationPanel3.TabIndex = 2;
            this.navigationPanel3.Title = "Contacts";
            this.navigationPanel3.Tooltip = "Contacts";
            // 
            // navigationSubPanel5
            // 
            this.navigationSubPanel5.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                              this.Clock3});
            this.navigationSubPanel5.Cursor = System.Windows.Forms.Cursors.Default;
            this.navigationSubPanel5.Location = new System.Drawing.Point(0, 0);
            this.navigationSubPanel5.Name = "navigationSubPanel5";
            this.navigationSubPanel5.Size = new System.Drawing.Size(208, 169);
            this.navigationSubPanel5.TabIndex = 0;
            this.navigationSubPanel5.Title = "Appointments";
            // 
            // Clock3
            // 
            this.Clock3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Clock3.BackgroundImage")));
            this.Clock3.ClockHandsShape = RComponent.WinForm.WinControls.ClockHandsShape.Blade;
            this.Clock3.DayOfTheMonthPosition = new System.Drawing.Point(93, 58);
            this.Clock3.DayOfTheMonthTextColor = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(154)), ((System.Byte)(154)));
            this.Clock3.DrawDayOfTheMonth = true;
            this.Clock3.DrawTicks = false;
            this.Clock3.HourHandBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(154)), ((System.Byte)(154)));
            this.Clock3.HourHandColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(240)), ((System.Byte)(240)));
            this.Clock3.HourHandLength = 28;
            this.Clock3.HourHandWidth = 4;
            this.Clock3.KnobImage = ((System.Drawing.Image)(resources.GetObject("Clock3.KnobImage")));
            this.Clock3.Location = new System.Drawing.Point(40, 28);
            this.Clock3.MinuteHandBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(154)), ((System.Byte)(154)));
            this.Clock3.MinuteHandColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(240)), ((System.Byte)(240)));
            this.Clock3.MinuteHandLength = 37;
            this.Clock3.MinuteHandWidth = 4;
            this.Clock3.Name = "Clock3";
            this.Clock3.SecondHandBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(154)), ((System.Byte)(154)));
            this.Clock3.SecondHandColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(240)), ((System.Byte)(240)));
            this.Clock3.SecondHandLength = 38;
            this.Clock3.SecondHandWidth = 2;
            this.Clock3.Size = new System.Drawing.Size(135, 135);
            this.Clock3.TabIndex = 3;
            this.Clock3.Text = "Clock3";
            // 
            // navigationSubPanel7
            // 
            this.navigationSubPanel7.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                              this.buttonEx2,
                                                                                              this.buttonEx1,
                                                                                              this.textBoxEx2,
                                                                                              this.textBoxEx1});
            this.navigationSubPanel7.Cursor = System.Windows.Forms.Cursors.Default;
            this.navigationSubPanel7.Location = new System.Drawing.Point(0, 169);
            this.navigationSubPanel7.Name = "navigationSubPanel7";
            this.navigationSubPanel7.Size = new System.Drawing.Size(208, 146);
            this.navigationSubPanel7.TabIndex = 2;
            this.navigationSubPanel7.Title = "Search...";
            // 
            // buttonEx2
            // 
            this.buttonEx2.Location = new System.Drawing.Point(104, 108);
            this.buttonEx2.Name = "buttonEx2";
            this.buttonEx2.TabIndex = 5;
            this.buttonEx2.Text = "Cancel";
            this.buttonEx2.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.XP;
            // 
            // buttonEx1
            // 
            this.buttonEx1.Location = new System.Drawing.Point(16, 108);
            this.buttonEx1.Name = "buttonEx1";
            this.buttonEx1.TabIndex = 4;
            this.buttonEx1.Text = "OK";
            this.buttonEx1.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.XP;
            // 
            // textBoxEx2
            // 
            this.textBoxEx2.DisableBackColor = System.Drawing.SystemColors.Control;
            this.textBoxEx2.DisableBorderColor = System.Drawing.SystemColors.ControlDark;
            this.textBoxEx2.DisableHotTracking = true;
            this.textBoxEx2.DrawBorder = true;
            this.textBoxEx2.DrawRoundedCorners = true;
            this.textBoxEx2.Location = new System.Drawing.Point(32, 68);
            this.textBoxEx2.Name = "textBoxEx2";
            this.textBoxEx2.Size = new System.Drawing.Size(152, 20);
            this.textBoxEx2.TabIndex = 3;
            this.textBoxEx2.Text = "Last Name";
            // 
            // textBoxEx1
            // 
            this.textBoxEx1.DisableBackColor = System.Drawing.SystemColors.Control;
            this.textBoxEx1.DisableBorderColor = System.Drawing.SystemColors.ControlDark;
            this.textBoxEx1.DisableHotTracking = true;
            this.textBoxEx1.DrawBorder = true;
            this.textBoxEx1.DrawRoundedCorners = true;
            this.textBoxEx1.Location = new System.Drawing.Point(32, 36);
            this.textBoxEx1.Name = "textBoxEx1";
            this.textBoxEx1.Size = new System.Drawing.Size(152, 20);
            this.textBoxEx1.TabIndex = 2;
            this.textBoxEx1.Text = "First Name";
            // 
            // navigationSubPanel6
            // 
            this.navigationSubPanel6.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                              this.colorListBox1});
            this.navigationSubPanel6.Cursor = System.Windows.Forms.Cursors.Default;
            this.navigationSubPanel6.Location = new System.Drawing.Point(0, 315);
            this.navigationSubPanel6.Name = "navigationSubPanel6";
            this.navigationSubPanel6.Size = new System.Drawing.Size(208, 228);
            this.navigationSubPanel6.TabIndex = 1;
            this.navigationSubPanel6.Title = "Color Codes";
            // 
            // colorListBox1
            // 
            this.colorListBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.colorListBox1.ColorPreviewShape = RComponent.WinForm.WinControls.ColorPreviewShape.Heart;
            this.colorListBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.colorListBox1.IntegralHeight = false;
            this.colorListBox1.Items.AddRange(new object[] {
                                                                "Coral",
                                                                "Gold",
                                                                "OliveDrab",
                                                                "AquaMarine",
                                                                "DodgerBlue",
                                                                "Violet"});
            this.colorListBox1.Location = new System.Drawing.Point(0, 19);
            this.colorListBox1.Name = "colorListBox1";
            this.colorListBox1.Size = new System.Drawing.Size(208, 209);
            this.colorListBox1.TabIndex = 2;
            // 
            // navigationPanel4
            // 
            this.navigationPanel4.LargeImageIndex = 3;
            this.navigationPanel4.Location = new System.Drawing.Point(1, 25);
            this.navigationPanel4.Name = "navigationPanel4";
            this.navigationPanel4.ShowPanelButton = false;
            this.navigationPanel4.Size = new System.Drawing.Size(208, 451);
            this.navigationPanel4.SmallImageIndex = 3;
            this.navigationPanel4.SubPanels.AddRange(new RComponent.WinForm.WinControls.NavigationSubPanel[] {
                                                                                                                 this.navigationSubPanel9,
                                                                                                                 this.navigationSubPanel8});
            this.navigationPanel4.TabIndex = 3;
            this.navigationPanel4.Title = "Tasks";
            this.navigationPanel4.Tooltip = "Tasks";
            this.navigationPanel4.Visible = false;
            // 
            // navigationSubPanel9
            // 
            this.navigationSubPanel9.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                              this.progressBarEx3,
                                                                                              this.progressBarEx2,
                                                                                              this.progressBarEx1});
            this.navigationSubPanel9.Cursor = System.Windows.Forms.Cursors.Default;
            this.navigationSubPanel9.Location = new System.Drawing.Point(0, 0);
            this.navigationSubPanel9.Name = "navigationSubPanel9";
            this.navigationSubPanel9.ShowHeader = false;
            this.navigationSubPanel9.Size = new System.Drawing.Size(208, 75);
            this.navigationSubPanel9.TabIndex = 1;
            this.navigationSubPanel9.Title = "navigationSubPanel9";
            // 
            // progressBarEx3
            // 
            this.progressBarEx3.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.progressBarEx3.Enable3DBorder = true;
            this.progressBarEx3.GradientTubeColor = System.Drawing.Color.Navy;
            this.progressBarEx3.Location = new System.Drawing.Point(8, 48);
            this.progressBarEx3.Name = "progressBarEx3";
            this.progressBarEx3.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.GradientSolidTrans;
            this.progressBarEx3.Size = new System.Drawing.Size(192, 12);
            this.progressBarEx3.TabIndex = 9;
            this.progressBarEx3.Text = "progressBarEx3";
            this.progressBarEx3.Value = 75;
            // 
            // progressBarEx2
            // 
            this.progressBarEx2.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.progressBarEx2.Enable3DBorder = true;
            this.progressBarEx2.GradientTubeColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), 0, 0);
            this.progressBarEx2.Location = new System.Drawing.Point(8, 29);
            this.progressBarEx2.Name = "progressBarEx2";
            this.progressBarEx2.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.GradientSolidTrans;
            this.progressBarEx2.Size = new System.Drawing.Size(192, 12);
            this.progressBarEx2.TabIndex = 8;
            this.progressBarEx2.Text = "progressBarEx2";
            // 
            // progressBarEx1
            // 
            this.progressBarEx1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.progressBarEx1.Enable3DBorder = true;
            this.progressBarEx1.GradientTubeColor = System.Drawing.Color.Green;
            this.progressBarEx1.Location = new System.Drawing.Point(8, 12);
            this.progressBarEx1.Name = "progressBarEx1";
            this.progressBarEx1.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.GradientSolidTrans;
            this.progressBarEx1.Size = new System.Drawing.Size(192, 12);
            this.progressBarEx1.TabIndex = 7;
            this.progressBarEx1.Text = "progressBarEx1";
            this.progressBarEx1.Value = 25;
            // 
            // navigationSubPanel8
            // 
            this.navigationSubPanel8.BackColor = System.Drawing.Color.Silver;
            this.navigationSubPanel8.BackGradientColor.End = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.navigationSubPanel8.BackGradientColor.Start = System.Drawing.Color.Gray;
            this.navigationSubPanel8.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                              this.monthCalendarEx2});
            this.navigationSubPanel8.Cursor = System.Windows.Forms.Cursors.Default;
            this.navigationSubPanel8.Location = new System.Drawing.Point(0, 75);
            this.navigationSubPanel8.Name = "navigationSubPanel8";
            this.navigationSubPanel8.Size = new System.Drawing.Size(208, 376);
            this.navigationSubPanel8.TabIndex = 2;
            this.navigationSubPanel8.Title = "Meetings";
            // 
            // monthCalendarEx2
            // 
            this.monthCalendarEx2.ArrowColor = System.Drawing.Color.DimGray;
            this.monthCalendarEx2.ArrowHorizontalMargin = 5;
            this.monthCalendarEx2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("monthCalendarEx2.BackgroundImage")));
            this.monthCalendarEx2.CalendarDimensions = new System.Drawing.Size(1, 2);
            this.monthCalendarEx2.CellPadding = new System.Drawing.Size(5, 1);
            this.monthCalendarEx2.ColumnMargin = 2;
            this.monthCalendarEx2.CurrentMonthBorderColor = System.Drawing.Color.White;
            this.monthCalendarEx2.DayNamesDividerColor = System.Drawing.Color.White;
            this.monthCalendarEx2.DayNamesForeColor = System.Drawing.Color.White;
            this.monthCalendarEx2.DayNamesFormat = RComponent.WinForm.WinControls.DayNamesFormat.Short;
            this.monthCalendarEx2.DayNamesToDayNamesDividerMargin = 4;
            this.monthCalendarEx2.DrawCurrentMonthBorder = true;
            this.monthCalendarEx2.DrawNextMonthDays = false;
            this.monthCalendarEx2.DrawPreviousMonthDays = false;
            this.monthCalendarEx2.DrawTitleBorder = false;
            this.monthCalendarEx2.ForeColor = System.Drawing.Color.White;
            this.monthCalendarEx2.HorizontalMargin = 15;
            this.monthCalendarEx2.LastRowToFooterMargin = 18;
            this.monthCalendarEx2.Location = new System.Drawing.Point(28, 32);
            this.monthCalendarEx2.Name = "monthCalendarEx2";
            this.monthCalendarEx2.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
            this.monthCalendarEx2.RowMargin = 0;
            this.monthCalendarEx2.SelectedDateBackColor = System.Drawing.Color.FromArgb(((System.Byte)(117)), ((System.Byte)(138)), ((System.Byte)(161)));
            this.monthCalendarEx2.SelectedDatesShape = RComponent.WinForm.WinControls.SelectedDatesShape.Square;
            this.monthCalendarEx2.SelectionEnd = new System.DateTime(2003, 10, 12, 0, 0, 0, 0);
            this.monthCalendarEx2.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2003, 10, 12, 0, 0, 0, 0), new System.DateTime(2003, 10, 12, 0, 0, 0, 0));
            this.monthCalendarEx2.SelectionStart = new System.DateTime(2003, 10, 12, 0, 0, 0, 0);
            this.monthCalendarEx2.ShowDayNamesDivider = false;
            this.monthCalendarEx2.ShowFooter = false;
            this.monthCalendarEx2.ShowTodayCircle = false;
            this.monthCalendarEx2.TabIndex = 2;
            this.monthCalendarEx2.Text = "monthCalendarEx2";
            this.monthCalendarEx2.TitleAlignment = RComponent.WinForm.WinControls.VerticalAlignment.Middle;
            this.monthCalendarEx2.TitleBackgroundStyle = RComponent.WinForm.WinControls.BackgroundStyle.Gradient;
            this.monthCalendarEx2.TitleBorderColor = System.Drawing.Color.Yellow;
            this.monthCalendarEx2.TitleBorderStyle = RComponent.WinForm.WinControls.TitleBorderStyle.Gradient;
            this.monthCalendarEx2.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.monthCalendarEx2.TitleForeColor = System.Drawing.Color.White;
            this.monthCalendarEx2.TitleToDayNamesMargin = 13;
            this.monthCalendarEx2.TitleVerticalMargin = 11;
            this.monthCalendarEx2.TodayCircleImage = null;
            this.monthCalendarEx2.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.monthCalendarEx2.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            // 
            // navigationPanel5
            // 
            this.navigationPanel5.LargeImageIndex = 4;
            this.navigationPanel5.Location = new System.Drawing.Point(1, 25);
            this.navigationPanel5.Name = "navigationPanel5";
            this.navigationPanel5.ShowPanelButton = false;
            this.navigationPanel5.Size = new System.Drawing.Size(208, 451);
            this.navigationPanel5.SmallImageIndex = 4;
            this.navigationPanel5.TabIndex = 4;
            this.navigationPanel5.Title = "Notes";
            this.navigationPanel5.Visible = false;
            // 
            // navigationPanel6
            // 
            this.navigationPanel6.LargeImageIndex = 5;
            this.navigationPanel6.Location = new System.Drawing.Point(1, 25);
            this.navigationPanel6.Name = "navigationPanel6";
            this.navigationPanel6.ShowPanelButton = false;
            this.navigationPanel6.Size = new System.Drawing.Size(208, 475);
            this.navigationPanel6.SmallImageIndex = 5;
            this.navigationPanel6.TabIndex = 5;
            this.navigationPanel6.Title = "Folder List";
            this.navigationPanel6.Visible = false;
            // 
            // navigationPanel7
            // 
            this.navigationPanel7.LargeImageIndex = 6;
            this.navigationPanel7.Location = new System.Drawing.Point(1, 25);
            this.navigationPanel7.Name = "navigationPanel7";
            this.navigationPanel7.ShowPanelButton = false;
            this.navigationPanel7.Size = new System.Drawing.Size(208, 451);
            this.navigationPanel7.SmallImageIndex = 6;
            this.navigationPanel7.TabIndex = 6;
            this.navigationPanel7.Title = "Shortcuts";
            this.navigationPanel7.Visible = false;
            // 
            // navigationPanel8
            // 
            this.navigationPanel8.LargeImageIndex = 7;
            this.navigationPanel8.Location = new System.Drawing.Point(1, 25);
            this.navigationPanel8.Name = "navigationPanel8";
            this.navigationPanel8.ShowPanelButton = false;
            this.navigationPanel8.Size = new System.Drawing.Size(214, 381);
            this.navigationPanel8.SmallImageIndex = 7;
            this.navigationPanel8.TabIndex = 7;
            this.navigationPanel8.Title = "Journal";
            this.navigationPanel8.Visible = false;
            // 
            // smallImageList
            // 
            this.smallImageList.Image = ((System.Drawing.Bitmap)(resources.GetObject("smallImageList.Image")));
            this.smallImageList.ImageSize = new System.Drawing.Size(16, 16);
            // 
            // statusBarEx1
            // 
            this.statusBarEx1.Location = new System.Drawing.Point(210, 751);
            this.statusBarEx1.Name = "statusBarEx1";
            this.statusBarEx1.Size = new System.Drawing.Size(686, 23);
            this.statusBarEx1.TabIndex = 3;
            this.statusBarEx1.Text = "statusBarEx1";
            this.statusBarEx1.UseXPThemeBackground = true;
            // 
            // officePanel2
            // 
            this.officePanel2.BackColor = System.Drawing.SystemColors.Window;
            this.officePanel2.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                       this.monthCalendarEx3});
            this.officePanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.officePanel2.DockPadding.Bottom = 1;
            this.officePanel2.DockPadding.Left = 1;
            this.officePanel2.DockPadding.Right = 1;
            this.officePanel2.DockPadding.Top = 33;
            this.officePanel2.HeaderIcon = ((System.Drawing.Image)(resources.GetObject("officePanel2.HeaderIcon")));
            this.officePanel2.HeaderText = "Appointments";
            this.officePanel2.Location = new System.Drawing.Point(210, 543);
            this.officePanel2.Name = "officePanel2";
            this.officePanel2.Size = new System.Drawing.Size(686, 208);
            this.officePanel2.TabIndex = 4;
            // 
            // monthCalendarEx3
            // 
            this.monthCalendarEx3.CalendarDimensions = new System.Drawing.Size(3, 1);
            this.monthCalendarEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.monthCalendarEx3.Location = new System.Drawing.Point(1, 33);
            this.monthCalendarEx3.Name = "monthCalendarEx3";
            this.monthCalendarEx3.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
            this.monthCalendarEx3.SelectionEnd = new System.DateTime(2004, 4, 8, 0, 0, 0, 0);
            this.monthCalendarEx3.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2004, 4, 8, 0, 0, 0, 0), new System.DateTime(2004, 4, 8, 0, 0, 0, 0));
            this.monthCalendarEx3.SelectionStart = new System.DateTime(2004, 4, 8, 0, 0, 0, 0);
            this.monthCalendarEx3.Size = new System.Drawing.Size(684, 174);
            this.monthCalendarEx3.TabIndex = 3;
            this.monthCalendarEx3.Text = "monthCalendarEx3";
            this.monthCalendarEx3.TitleGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(125)), ((System.Byte)(165)), ((System.Byte)(225)));
            this.monthCalendarEx3.TitleGradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(225)), ((System.Byte)(252)));
            this.monthCalendarEx3.TitleLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.monthCalendarEx3.TodayCircleImage = null;
            this.monthCalendarEx3.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.monthCalendarEx3.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            // 
            // Form1
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.ClientSize = new System.Drawing.Size(896, 774);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                          this.officePanel1,
                                                                          this.officePanel2,
                                                                          this.statusBarEx1,
                                                                          this.navigationBar1,
                                                                          this.rebar1});
            this.Name = "Form1";
            this.Text = "Office Panel";
            this.officePanel1.ResumeLayout(false);
            this.rebar1.EndInit();
            this.rebar1.ResumeLayout(false);
            this.toolBarEx1.EndInit();
            this.toolBarEx2.EndInit();
            this.toolBarEx3.EndInit();
            this.toolBarEx4.EndInit();
            this.navigationBar1.EndInit();
            this.navigationBar1.ResumeLayout(false);
            this.navigationPanel1.ResumeLayout(false);
            this.navigationSubPanel1.ResumeLayout(false);
            this.navigationSubPanel2.ResumeLayout(false);
            this.navigationPanel2.ResumeLayout(false);
            this.navigationSubPanel3.ResumeLayout(false);
            this.monthCalendarEx1.EndInit();
            this.navigationSubPanel4.ResumeLayout(false);
            this.navigationPanel3.ResumeLayout(false);
            this.navigationSubPanel5.ResumeLayout(false);
            this.navigationSubPanel7.ResumeLayout(false);
            this.navigationSubPanel6.ResumeLayout(false);
            this.navigationPanel4.ResumeLayout(false);
            this.navigationSubPanel9.ResumeLayout(false);
            this.navigationSubPanel8.ResumeLayout(false);
            this.monthCalendarEx2.EndInit();
            this.officePanel2.ResumeLayout(false);
            this.monthCalendarEx3.EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
