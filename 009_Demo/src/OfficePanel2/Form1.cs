/*
 * Builds a fixed-size demo window with seven office-styled panels, each holding extended list,
 * tree, combo, calendar or calculator controls. The constructor first runs InitializeComponent,
 * which creates every control, nests it in its panel and gives most of them the shared
 * EnhancedSelection1. It then assigns tree node images and list box icons. Those two steps index
 * nodes and items that InitializeComponent creates, so they must run after it. Five panels send
 * icon clicks to one handler that does nothing.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RComponent.WinForm.WinControls;

namespace Demo.OfficePanel2
{
	/// <summary>
	/// Example of office styled panel.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		#region Private DesignTime members

		private RComponent.WinForm.WinControls.Calculator calculator1;
		internal RComponent.WinForm.WinControls.CheckedListBoxEx CheckedListBoxEx1;
		internal RComponent.WinForm.WinControls.ColorComboBox ColorComboBox1;
		private RComponent.WinForm.WinControls.ColorListBox colorListBox1;
		internal RComponent.WinForm.WinControls.DriveComboBox DriveComboBox1;
		internal RComponent.WinForm.WinControls.EnhancedSelection EnhancedSelection1;
		/// <summary>
		/// Used only by CheckedListBoxEx1. It gives that list orange and maroon selection colours,
		/// while the other controls share EnhancedSelection1.
		/// </summary>
		internal RComponent.WinForm.WinControls.EnhancedSelection enhancedSelection2;
		internal RComponent.WinForm.WinControls.ExplorerTree ExplorerTree1;
		internal RComponent.WinForm.WinControls.FontComboBox FontComboBox1;
		internal RComponent.WinForm.WinControls.ImageListEx ImageListEx1;
		/// <summary>
		/// Supplies the 16x16 icons for listBoxEx1, while ImageListEx1 supplies the 32x32 images
		/// for treeViewEx1.
		/// </summary>
		internal RComponent.WinForm.WinControls.ImageListEx ImageListEx4;
		internal RComponent.WinForm.WinControls.ListBoxEx listBoxEx1;
		private RComponent.WinForm.WinControls.MonthCalendarEx monthCalendarEx1;
		private RComponent.WinForm.WinControls.OfficePanel officePanel1;
		private RComponent.WinForm.WinControls.OfficePanel officePanel2;
		private RComponent.WinForm.WinControls.OfficePanel officePanel3;
		private RComponent.WinForm.WinControls.OfficePanel officePanel4;
		private RComponent.WinForm.WinControls.OfficePanel officePanel5;
		private RComponent.WinForm.WinControls.OfficePanel officePanel6;
		private RComponent.WinForm.WinControls.OfficePanel officePanel7;
		internal RComponent.WinForm.WinControls.TreeViewEx treeViewEx1;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		#endregion

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			#region Private RunTime members

			/*
			 * Why initializing tree view not at designer time?
			 * As far as TreeView have no support of ImageIndex and SelectedImageIndex properties at Designer Time 
			 * (i.e. there is no pop-up dialog for this), these assignments left for RunTime
			 */
			InitializeTreeView();

			/*
			 * Why initializing list box icons not at designer time?
			 * Put images into the control and use SetItemIconIndex method to attach a particular image to the listBoxEx1's item.
			 */
			InitializeListBoxIcons();


			#endregion

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// InitializeComponent never assigns components, so the null check is what keeps this
			// call from failing. The base Dispose runs whether or not disposing is true.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Wired to Load but empty. Work added here would run after the constructor's run-time
		/// setup.
		/// </summary>
		private void Form1_Load(object sender, System.EventArgs e)
		{
		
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
			this.treeViewEx1 = new RComponent.WinForm.WinControls.TreeViewEx();
			this.EnhancedSelection1 = new RComponent.WinForm.WinControls.EnhancedSelection();
			this.ImageListEx1 = new RComponent.WinForm.WinControls.ImageListEx();
			this.officePanel2 = new RComponent.WinForm.WinControls.OfficePanel();
			this.listBoxEx1 = new RComponent.WinForm.WinControls.ListBoxEx();
			this.ImageListEx4 = new RComponent.WinForm.WinControls.ImageListEx();
			this.officePanel3 = new RComponent.WinForm.WinControls.OfficePanel();
			this.colorListBox1 = new RComponent.WinForm.WinControls.ColorListBox();
			this.officePanel4 = new RComponent.WinForm.WinControls.OfficePanel();
			this.CheckedListBoxEx1 = new RComponent.WinForm.WinControls.CheckedListBoxEx();
			this.enhancedSelection2 = new RComponent.WinForm.WinControls.EnhancedSelection();
			this.officePanel5 = new RComponent.WinForm.WinControls.OfficePanel();
			this.FontComboBox1 = new RComponent.WinForm.WinControls.FontComboBox();
			this.ColorComboBox1 = new RComponent.WinForm.WinControls.ColorComboBox();
			this.DriveComboBox1 = new RComponent.WinForm.WinControls.DriveComboBox();
			this.officePanel6 = new RComponent.WinForm.WinControls.OfficePanel();
			this.ExplorerTree1 = new RComponent.WinForm.WinControls.ExplorerTree();
			this.officePanel7 = new RComponent.WinForm.WinControls.OfficePanel();
			this.monthCalendarEx1 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.calculator1 = new RComponent.WinForm.WinControls.Calculator();
			this.officePanel1.SuspendLayout();
			this.officePanel2.SuspendLayout();
			this.officePanel3.SuspendLayout();
			this.officePanel4.SuspendLayout();
			this.officePanel5.SuspendLayout();
			this.officePanel6.SuspendLayout();
			this.ExplorerTree1.BeginInit();
			this.officePanel7.SuspendLayout();
			this.monthCalendarEx1.BeginInit();
			this.SuspendLayout();
			// 
			// officePanel1
			// 
			this.officePanel1.BackColor = System.Drawing.SystemColors.Window;
			this.officePanel1.Controls.Add(this.treeViewEx1);
			this.officePanel1.DockPadding.Top = 39;
			this.officePanel1.HeaderFont = new System.Drawing.Font("French Script MT", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.officePanel1.HeaderIcon = ((System.Drawing.Image)(resources.GetObject("officePanel1.HeaderIcon")));
			this.officePanel1.HeaderIconAlign = RComponent.WinForm.WinControls.OfficePanelAlignment.MiddleRight;
			this.officePanel1.HeaderText = "TreeView";
			this.officePanel1.Location = new System.Drawing.Point(12, 8);
			this.officePanel1.Name = "officePanel1";
			this.officePanel1.Size = new System.Drawing.Size(200, 268);
			this.officePanel1.SubHeaderFont = new System.Drawing.Font("Pristina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.officePanel1.TabIndex = 0;
			this.officePanel1.IconClick += new RComponent.WinForm.WinControls.OfficePanelIconClickEventHandler(this.officePanel1_IconClick);
			// 
			// treeViewEx1
			// 
			this.treeViewEx1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.treeViewEx1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.treeViewEx1.EnhancedSelection = this.EnhancedSelection1;
			this.treeViewEx1.HideSelection = false;
			this.treeViewEx1.ImageListEx = this.ImageListEx1;
			this.treeViewEx1.Location = new System.Drawing.Point(0, 39);
			this.treeViewEx1.Name = "treeViewEx1";
			this.treeViewEx1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
																					new System.Windows.Forms.TreeNode("Node0"),
																					new System.Windows.Forms.TreeNode("Node1", new System.Windows.Forms.TreeNode[] {
																																									   new System.Windows.Forms.TreeNode("Node3", new System.Windows.Forms.TreeNode[] {
																																																														   new System.Windows.Forms.TreeNode("Node4")})}),
																					new System.Windows.Forms.TreeNode("Node2", new System.Windows.Forms.TreeNode[] {
																																										new System.Windows.Forms.TreeNode("Node5")}),
																					new System.Windows.Forms.TreeNode("Node6", new System.Windows.Forms.TreeNode[] {
																																										new System.Windows.Forms.TreeNode("Node8", new System.Windows.Forms.TreeNode[] {
																																																														new System.Windows.Forms.TreeNode("Node9", new System.Windows.Forms.TreeNode[] {
																																																																															new System.Windows.Forms.TreeNode("Node11")})})}),
																					new System.Windows.Forms.TreeNode("Node7"),
																					new System.Windows.Forms.TreeNode("Node10"),
																					new System.Windows.Forms.TreeNode("Node0")});
			this.treeViewEx1.Scrollable = false;
			this.treeViewEx1.Size = new System.Drawing.Size(198, 227);
			this.treeViewEx1.TabIndex = 8;
			// 
			// ImageListEx1
			// 
			this.ImageListEx1.Image = ((System.Drawing.Bitmap)(resources.GetObject("ImageListEx1.Image")));
			this.ImageListEx1.ImageSize = new System.Drawing.Size(32, 32);
			// 
			// officePanel2
			// 
			this.officePanel2.BackColor = System.Drawing.SystemColors.Window;
			this.officePanel2.Controls.Add(this.listBoxEx1);
			this.officePanel2.DisplayMode = RComponent.WinForm.WinControls.OfficePanelDisplayMode.ActiveOfficeStyle;
			this.officePanel2.DockPadding.Top = 27;
			this.officePanel2.HeaderText = "officePanel2";
			this.officePanel2.Location = new System.Drawing.Point(220, 8);
			this.officePanel2.Name = "officePanel2";
			this.officePanel2.Size = new System.Drawing.Size(200, 268);
			this.officePanel2.SubHeaderFont = new System.Drawing.Font("MS Mincho", 14.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.officePanel2.SubHeaderIcon = ((System.Drawing.Image)(resources.GetObject("officePanel2.SubHeaderIcon")));
			this.officePanel2.SubHeaderText = "ListBox";
			this.officePanel2.TabIndex = 1;
			this.officePanel2.IconClick += new RComponent.WinForm.WinControls.OfficePanelIconClickEventHandler(this.officePanel1_IconClick);
			// 
			// listBoxEx1
			// 
			this.listBoxEx1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.listBoxEx1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listBoxEx1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.listBoxEx1.EnhancedSelection = this.EnhancedSelection1;
			this.listBoxEx1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.listBoxEx1.ImageList = this.ImageListEx4;
			this.listBoxEx1.IntegralHeight = false;
			this.listBoxEx1.ItemHeight = 18;
			this.listBoxEx1.Items.AddRange(new object[] {
															"IndianRed",
															"MistyRose",
															"PeachPuff",
															"OliveDrab",
															"Lime"});
			this.listBoxEx1.Location = new System.Drawing.Point(0, 27);
			this.listBoxEx1.Name = "listBoxEx1";
			this.listBoxEx1.Size = new System.Drawing.Size(198, 239);
			this.listBoxEx1.TabIndex = 4;
			// 
			// ImageListEx4
			// 
			this.ImageListEx4.Image = ((System.Drawing.Bitmap)(resources.GetObject("ImageListEx4.Image")));
			this.ImageListEx4.ImageSize = new System.Drawing.Size(16, 16);
			// 
			// officePanel3
			// 
			this.officePanel3.BackColor = System.Drawing.SystemColors.Window;
			this.officePanel3.Controls.Add(this.colorListBox1);
			this.officePanel3.DisplayMode = RComponent.WinForm.WinControls.OfficePanelDisplayMode.LightScaledOfficeStyle;
			this.officePanel3.DockPadding.Top = 51;
			this.officePanel3.HeaderText = "ColorListBox";
			this.officePanel3.HeaderTextAlign = RComponent.WinForm.WinControls.OfficePanelAlignment.MiddleRight;
			this.officePanel3.Location = new System.Drawing.Point(432, 8);
			this.officePanel3.Name = "officePanel3";
			this.officePanel3.Size = new System.Drawing.Size(200, 268);
			this.officePanel3.SubHeaderIcon = ((System.Drawing.Image)(resources.GetObject("officePanel3.SubHeaderIcon")));
			this.officePanel3.SubHeaderIconAlign = RComponent.WinForm.WinControls.OfficePanelAlignment.MiddleRight;
			this.officePanel3.SubHeaderText = "Pick your color";
			this.officePanel3.TabIndex = 2;
			this.officePanel3.IconClick += new RComponent.WinForm.WinControls.OfficePanelIconClickEventHandler(this.officePanel1_IconClick);
			// 
			// colorListBox1
			// 
			this.colorListBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.colorListBox1.ColorPreviewShape = RComponent.WinForm.WinControls.ColorPreviewShape.Ellipse;
			this.colorListBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.colorListBox1.EnhancedSelection = this.EnhancedSelection1;
			this.colorListBox1.IntegralHeight = false;
			this.colorListBox1.Items.AddRange(new object[] {
															   "LightCoral",
															   "MistyRose",
															   "DarkOrange",
															   "Khaki",
															   "Yellow",
															   "LawnGreen",
															   "PaleGreen",
															   "AquaMarine",
															   "RoyalBlue",
															   "Magenta"});
			this.colorListBox1.Location = new System.Drawing.Point(0, 51);
			this.colorListBox1.Name = "colorListBox1";
			this.colorListBox1.Size = new System.Drawing.Size(198, 215);
			this.colorListBox1.TabIndex = 0;
			// 
			// officePanel4
			// 
			this.officePanel4.BackColor = System.Drawing.SystemColors.Window;
			this.officePanel4.BorderColor = System.Drawing.Color.Firebrick;
			this.officePanel4.Controls.Add(this.CheckedListBoxEx1);
			this.officePanel4.DisplayMode = RComponent.WinForm.WinControls.OfficePanelDisplayMode.LightOfficeStyle;
			this.officePanel4.HeaderText = "officePanel4";
			this.officePanel4.Location = new System.Drawing.Point(12, 288);
			this.officePanel4.Name = "officePanel4";
			this.officePanel4.TabIndex = 3;
			// 
			// CheckedListBoxEx1
			// 
			this.CheckedListBoxEx1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.CheckedListBoxEx1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CheckedListBoxEx1.EnhancedSelection = this.enhancedSelection2;
			this.CheckedListBoxEx1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.CheckedListBoxEx1.IntegralHeight = false;
			this.CheckedListBoxEx1.Items.AddRange(new object[] {
																   "Star Wars",
																   "The Matrix",
																   "The Last Mohican",
																   "Snow White",
																   "Back to the Future",
																   "Regarding Henry",
																   "Terminator ",
																   "RoboCop"});
			this.CheckedListBoxEx1.Location = new System.Drawing.Point(0, 0);
			this.CheckedListBoxEx1.Name = "CheckedListBoxEx1";
			this.CheckedListBoxEx1.Size = new System.Drawing.Size(198, 198);
			this.CheckedListBoxEx1.TabIndex = 2;
			this.CheckedListBoxEx1.UseXPThemedCheckBoxes = true;
			// 
			// enhancedSelection2
			// 
			this.enhancedSelection2.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.enhancedSelection2.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.enhancedSelection2.SelectionBackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.enhancedSelection2.SelectionBorderColor = System.Drawing.Color.Maroon;
			// 
			// officePanel5
			// 
			this.officePanel5.BackColor = System.Drawing.SystemColors.Window;
			this.officePanel5.Controls.Add(this.FontComboBox1);
			this.officePanel5.Controls.Add(this.ColorComboBox1);
			this.officePanel5.Controls.Add(this.DriveComboBox1);
			this.officePanel5.DockPadding.Top = 40;
			this.officePanel5.HeaderGradientColor.End = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(192)), ((System.Byte)(0)));
			this.officePanel5.HeaderGradientColor.Start = System.Drawing.Color.Green;
			this.officePanel5.HeaderIcon = ((System.Drawing.Image)(resources.GetObject("officePanel5.HeaderIcon")));
			this.officePanel5.HeaderText = "ComboBoxes";
			this.officePanel5.Location = new System.Drawing.Point(224, 288);
			this.officePanel5.Name = "officePanel5";
			this.officePanel5.TabIndex = 4;
			this.officePanel5.IconClick += new RComponent.WinForm.WinControls.OfficePanelIconClickEventHandler(this.officePanel1_IconClick);
			// 
			// FontComboBox1
			// 
			this.FontComboBox1.CustomBorderColor = System.Drawing.SystemColors.ActiveCaption;
			this.FontComboBox1.DisableHotTracking = true;
			this.FontComboBox1.DrawArrowHighlightedOnFixedBorder = true;
			this.FontComboBox1.EnhancedSelection = this.EnhancedSelection1;
			this.FontComboBox1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.FontComboBox1.Location = new System.Drawing.Point(16, 144);
			this.FontComboBox1.Name = "FontComboBox1";
			this.FontComboBox1.Size = new System.Drawing.Size(168, 22);
			this.FontComboBox1.TabIndex = 22;
			// 
			// ColorComboBox1
			// 
			this.ColorComboBox1.ColorPreviewShape = RComponent.WinForm.WinControls.ColorPreviewShape.Ellipse;
			this.ColorComboBox1.CustomBorderColor = System.Drawing.SystemColors.ActiveCaption;
			this.ColorComboBox1.DisableHotTracking = true;
			this.ColorComboBox1.DrawArrowHighlightedOnFixedBorder = true;
			this.ColorComboBox1.EnhancedSelection = this.EnhancedSelection1;
			this.ColorComboBox1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.ColorComboBox1.Items.AddRange(new object[] {
																"RosyBrown",
																"PeachPuff",
																"Khaki",
																"GreenYellow",
																"Turquoise",
																"DeepSkyBlue"});
			this.ColorComboBox1.Location = new System.Drawing.Point(12, 104);
			this.ColorComboBox1.Name = "ColorComboBox1";
			this.ColorComboBox1.SelectedIndex = 3;
			this.ColorComboBox1.Size = new System.Drawing.Size(172, 22);
			this.ColorComboBox1.TabIndex = 21;
			// 
			// DriveComboBox1
			// 
			this.DriveComboBox1.CustomBorderColor = System.Drawing.SystemColors.ActiveCaption;
			this.DriveComboBox1.DisableHotTracking = true;
			this.DriveComboBox1.DrawArrowHighlightedOnFixedBorder = true;
			this.DriveComboBox1.EnhancedSelection = this.EnhancedSelection1;
			this.DriveComboBox1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.DriveComboBox1.ItemHeight = 18;
			this.DriveComboBox1.Location = new System.Drawing.Point(12, 64);
			this.DriveComboBox1.Name = "DriveComboBox1";
			this.DriveComboBox1.SelectedIndex = 0;
			this.DriveComboBox1.Size = new System.Drawing.Size(172, 24);
			this.DriveComboBox1.TabIndex = 20;
			// 
			// officePanel6
			// 
			this.officePanel6.BackColor = System.Drawing.SystemColors.Window;
			this.officePanel6.Controls.Add(this.ExplorerTree1);
			this.officePanel6.DockPadding.Top = 40;
			this.officePanel6.HeaderIcon = ((System.Drawing.Image)(resources.GetObject("officePanel6.HeaderIcon")));
			this.officePanel6.HeaderIconAlign = RComponent.WinForm.WinControls.OfficePanelAlignment.MiddleRight;
			this.officePanel6.HeaderText = "Explorer Tree";
			this.officePanel6.HeaderTextAlign = RComponent.WinForm.WinControls.OfficePanelAlignment.MiddleRight;
			this.officePanel6.Location = new System.Drawing.Point(432, 288);
			this.officePanel6.Name = "officePanel6";
			this.officePanel6.TabIndex = 5;
			this.officePanel6.IconClick += new RComponent.WinForm.WinControls.OfficePanelIconClickEventHandler(this.officePanel1_IconClick);
			// 
			// ExplorerTree1
			// 
			this.ExplorerTree1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.ExplorerTree1.Cursor = System.Windows.Forms.Cursors.Default;
			this.ExplorerTree1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ExplorerTree1.EnhancedSelection = this.EnhancedSelection1;
			this.ExplorerTree1.FullRowSelect = true;
			this.ExplorerTree1.HideSelection = false;
			this.ExplorerTree1.ImageIndex = -1;
			this.ExplorerTree1.Location = new System.Drawing.Point(0, 40);
			this.ExplorerTree1.Name = "ExplorerTree1";
			this.ExplorerTree1.Scrollable = false;
			this.ExplorerTree1.SelectedImageIndex = -1;
			this.ExplorerTree1.Size = new System.Drawing.Size(198, 158);
			this.ExplorerTree1.TabIndex = 6;
			// 
			// officePanel7
			// 
			this.officePanel7.AutoScroll = true;
			this.officePanel7.BackColor = System.Drawing.SystemColors.Window;
			this.officePanel7.Controls.Add(this.monthCalendarEx1);
			this.officePanel7.Controls.Add(this.calculator1);
			this.officePanel7.DisplayMode = RComponent.WinForm.WinControls.OfficePanelDisplayMode.LightScaledOfficeStyle;
			this.officePanel7.DockPadding.Top = 48;
			this.officePanel7.HeaderText = "Scrollable Panel";
			this.officePanel7.Location = new System.Drawing.Point(640, 4);
			this.officePanel7.Name = "officePanel7";
			this.officePanel7.Size = new System.Drawing.Size(240, 484);
			this.officePanel7.SubHeaderText = "Controls Container";
			this.officePanel7.TabIndex = 6;
			// 
			// monthCalendarEx1
			// 
			this.monthCalendarEx1.CalendarDimensions = new System.Drawing.Size(2, 2);
			this.monthCalendarEx1.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx1.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx1.Location = new System.Drawing.Point(12, 296);
			this.monthCalendarEx1.Name = "monthCalendarEx1";
			this.monthCalendarEx1.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
			this.monthCalendarEx1.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx1.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx1.SelectionEnd = new System.DateTime(2005, 3, 20, 0, 0, 0, 0);
			this.monthCalendarEx1.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2005, 3, 20, 0, 0, 0, 0), new System.DateTime(2005, 3, 20, 0, 0, 0, 0));
			this.monthCalendarEx1.SelectionStart = new System.DateTime(2005, 3, 20, 0, 0, 0, 0);
			this.monthCalendarEx1.TabIndex = 1;
			this.monthCalendarEx1.Text = "monthCalendarEx1";
			this.monthCalendarEx1.TodayCircleImage = null;
			// 
			// calculator1
			// 
			this.calculator1.BackgroundStyle = RComponent.WinForm.WinControls.CalculatorBackgroundStyle.CalculatorColor;
			this.calculator1.LayoutStyle = RComponent.WinForm.WinControls.CalculatorLayoutStyle.Column;
			this.calculator1.Location = new System.Drawing.Point(36, 56);
			this.calculator1.Name = "calculator1";
			this.calculator1.TabIndex = 0;
			this.calculator1.Text = "calculator1";
			this.calculator1.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office;
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(886, 496);
			this.Controls.Add(this.officePanel7);
			this.Controls.Add(this.officePanel6);
			this.Controls.Add(this.officePanel5);
			this.Controls.Add(this.officePanel4);
			this.Controls.Add(this.officePanel3);
			this.Controls.Add(this.officePanel2);
			this.Controls.Add(this.officePanel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "OfficePanel2";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.officePanel1.ResumeLayout(false);
			this.officePanel2.ResumeLayout(false);
			this.officePanel3.ResumeLayout(false);
			this.officePanel4.ResumeLayout(false);
			this.officePanel5.ResumeLayout(false);
			this.officePanel6.ResumeLayout(false);
			this.ExplorerTree1.EndInit();
			this.officePanel7.ResumeLayout(false);
			this.monthCalendarEx1.EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Private RunTime members

		/// <summary>
		/// Handles a click on a panel icon.
		/// </summary>
		/// <param name="officePanel"></param>
		/// <param name="point"></param>
		/// <param name="iconRect"></param>
		/// <param name="iconType"></param>
		private void officePanel1_IconClick(OfficePanel officePanel, Point point, Rectangle iconRect, OfficePanelIconType iconType) {
		}

		/// <summary>
		/// Attaches to each of the five items the image whose index equals the item's position, so
		/// "IndianRed" at position 0 gets image 0 of ImageListEx4. Items are read by index, so this
		/// throws if fewer than five are added.
		/// </summary>
		private void InitializeListBoxIcons() {

			listBoxEx1.SetItemIconIndex(0, listBoxEx1.Items[0]);
			listBoxEx1.SetItemIconIndex(1, listBoxEx1.Items[1]);
			listBoxEx1.SetItemIconIndex(2, listBoxEx1.Items[2]);
			listBoxEx1.SetItemIconIndex(3, listBoxEx1.Items[3]);
			listBoxEx1.SetItemIconIndex(4, listBoxEx1.Items[4]);		

		}

		/// <summary>
		/// Covers only the seven top-level nodes. Node i shows image i and shows image i+8 when
		/// selected; for example node 3 ("Node6") uses images 3 and 11. Child nodes get no
		/// assignment, and the highest image index used is 14.
		/// </summary>
		private void InitializeTreeView() {

			int index = 0;

			treeViewEx1.Nodes[index].ImageIndex = index;
			treeViewEx1.Nodes[index].SelectedImageIndex = index+8;		// Reversed state

			index = 1;
			treeViewEx1.Nodes[index].ImageIndex = index;
			treeViewEx1.Nodes[index].SelectedImageIndex = index+8;		// Reversed state

			index = 2;
			treeViewEx1.Nodes[index].ImageIndex = index;
			treeViewEx1.Nodes[index].SelectedImageIndex = index+8;		// Reversed state
		
			index = 3;
			treeViewEx1.Nodes[index].ImageIndex = index;
			treeViewEx1.Nodes[index].SelectedImageIndex = index+8;		// Reversed state
		
			index = 4;
			treeViewEx1.Nodes[index].ImageIndex = index;
			treeViewEx1.Nodes[index].SelectedImageIndex = index+8;		// Reversed state
		
			index = 5;
			treeViewEx1.Nodes[index].ImageIndex = index;
			treeViewEx1.Nodes[index].SelectedImageIndex = index+8;		// Reversed state
		
			index = 6;
			treeViewEx1.Nodes[index].ImageIndex = index;
			treeViewEx1.Nodes[index].SelectedImageIndex = index+8;		// Reversed state


		}
		#endregion

		
	}
}
