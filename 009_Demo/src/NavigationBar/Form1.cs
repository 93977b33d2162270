/*
 * Builds a demo window with four navigation bars side by side. Each bar holds the same eight
 * panels (Mail, Calendar, Contacts, Tasks, Notes, Folder List, Shortcuts and Journal), filled with
 * sample controls. InitializeComponent creates every control first and suspends layout on the
 * containers. It then sets properties from bar to panel to sub-panel to leaf control, and only at
 * the end finishes initialization and resumes layout. All four bars share two image strips for
 * panel icons, and the four tree views share a third strip.
 */
using System.Resources;
using RComponent.WinForm.WinControls;

namespace Demo.NavigationBar
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		#region This method initializes all the controls added to the form
		/// <summary>
		/// Each container gets BeginInit or SuspendLayout before any property is set, and EndInit
		/// then ResumeLayout(false) only after its children are attached, so bars lay out once with
		/// final sizes. Sub-panels stack by Location and Size. In the first Mail panel, sub-panel 1
		/// spans y 0 to 228 and sub-panel 2 adds 217, ending at 445, the panel's height. The bars
		/// sit at x 4, 227, 450 and 673, each 210 wide, so the last ends at 883, within the 886
		/// client width. Resource keys such as "Clock3.BackgroundImage" are looked up by string, so
		/// renaming a control without its resource entry makes GetObject return null.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));

			this.navigationBar1 = new RComponent.WinForm.WinControls.NavigationBar();
			this.largeImageList = new RComponent.WinForm.WinControls.ImageListEx();
			this.navigationPanel1 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationSubPanel1 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.treeViewEx1 = new RComponent.WinForm.WinControls.TreeViewEx();
			this.imageListEx1 = new RComponent.WinForm.WinControls.ImageListEx();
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
			this.navigationBar2 = new RComponent.WinForm.WinControls.NavigationBar();
			this.navigationPanel9 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationSubPanel10 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.treeViewEx2 = new RComponent.WinForm.WinControls.TreeViewEx();
			this.navigationSubPanel11 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.explorerTree2 = new RComponent.WinForm.WinControls.ExplorerTree();
			this.navigationPanel10 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationSubPanel12 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.monthCalendarEx3 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.navigationSubPanel13 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.linkLabel3 = new System.Windows.Forms.LinkLabel();
			this.linkLabel4 = new System.Windows.Forms.LinkLabel();
			this.navigationPanel11 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationSubPanel14 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.clock1 = new RComponent.WinForm.WinControls.Clock();
			this.navigationSubPanel15 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.buttonEx3 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx4 = new RComponent.WinForm.WinControls.ButtonEx();
			this.textBoxEx3 = new RComponent.WinForm.WinControls.TextBoxEx();
			this.textBoxEx4 = new RComponent.WinForm.WinControls.TextBoxEx();
			this.navigationSubPanel16 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.colorListBox2 = new RComponent.WinForm.WinControls.ColorListBox();
			this.navigationPanel12 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationSubPanel17 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.progressBarEx4 = new RComponent.WinForm.WinControls.ProgressBarEx();
			this.progressBarEx5 = new RComponent.WinForm.WinControls.ProgressBarEx();
			this.progressBarEx6 = new RComponent.WinForm.WinControls.ProgressBarEx();
			this.navigationSubPanel18 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.monthCalendarEx4 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.navigationPanel13 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationPanel14 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationPanel15 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationPanel16 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationBar3 = new RComponent.WinForm.WinControls.NavigationBar();
			this.navigationPanel17 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationSubPanel19 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.treeViewEx3 = new RComponent.WinForm.WinControls.TreeViewEx();
			this.navigationSubPanel20 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.explorerTree3 = new RComponent.WinForm.WinControls.ExplorerTree();
			this.navigationPanel18 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationSubPanel21 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.monthCalendarEx5 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.navigationSubPanel22 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.linkLabel5 = new System.Windows.Forms.LinkLabel();
			this.linkLabel6 = new System.Windows.Forms.LinkLabel();
			this.navigationPanel19 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationSubPanel23 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.clock2 = new RComponent.WinForm.WinControls.Clock();
			this.navigationSubPanel24 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.buttonEx5 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx6 = new RComponent.WinForm.WinControls.ButtonEx();
			this.textBoxEx5 = new RComponent.WinForm.WinControls.TextBoxEx();
			this.textBoxEx6 = new RComponent.WinForm.WinControls.TextBoxEx();
			this.navigationSubPanel25 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.colorListBox3 = new RComponent.WinForm.WinControls.ColorListBox();
			this.navigationPanel20 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationSubPanel26 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.progressBarEx7 = new RComponent.WinForm.WinControls.ProgressBarEx();
			this.progressBarEx8 = new RComponent.WinForm.WinControls.ProgressBarEx();
			this.progressBarEx9 = new RComponent.WinForm.WinControls.ProgressBarEx();
			this.navigationSubPanel27 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.monthCalendarEx6 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.navigationPanel21 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationPanel22 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationPanel23 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationPanel24 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationBar4 = new RComponent.WinForm.WinControls.NavigationBar();
			this.navigationPanel25 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationSubPanel28 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.treeViewEx4 = new RComponent.WinForm.WinControls.TreeViewEx();
			this.navigationSubPanel29 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.explorerTree4 = new RComponent.WinForm.WinControls.ExplorerTree();
			this.navigationPanel26 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationSubPanel30 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.monthCalendarEx7 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.navigationSubPanel31 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.linkLabel7 = new System.Windows.Forms.LinkLabel();
			this.linkLabel8 = new System.Windows.Forms.LinkLabel();
			this.navigationPanel27 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationSubPanel32 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.clock4 = new RComponent.WinForm.WinControls.Clock();
			this.navigationSubPanel33 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.buttonEx7 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx8 = new RComponent.WinForm.WinControls.ButtonEx();
			this.textBoxEx7 = new RComponent.WinForm.WinControls.TextBoxEx();
			this.textBoxEx8 = new RComponent.WinForm.WinControls.TextBoxEx();
			this.navigationSubPanel34 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.colorListBox4 = new RComponent.WinForm.WinControls.ColorListBox();
			this.navigationPanel28 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationSubPanel35 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.progressBarEx10 = new RComponent.WinForm.WinControls.ProgressBarEx();
			this.progressBarEx11 = new RComponent.WinForm.WinControls.ProgressBarEx();
			this.progressBarEx12 = new RComponent.WinForm.WinControls.ProgressBarEx();
			this.navigationSubPanel36 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.monthCalendarEx8 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.navigationPanel29 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationPanel30 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationPanel31 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationPanel32 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationBar1.BeginInit();
			this.navigationBar1.SuspendLayout();
			this.navigationPanel1.SuspendLayout();
			this.navigationSubPanel1.SuspendLayout();
			this.navigationSubPanel2.SuspendLayout();
			this.explorerTree1.BeginInit();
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
			this.navigationBar2.BeginInit();
			this.navigationBar2.SuspendLayout();
			this.navigationPanel9.SuspendLayout();
			this.navigationSubPanel10.SuspendLayout();
			this.navigationSubPanel11.SuspendLayout();
			this.explorerTree2.BeginInit();
			this.navigationPanel10.SuspendLayout();
			this.navigationSubPanel12.SuspendLayout();
			this.monthCalendarEx3.BeginInit();
			this.navigationSubPanel13.SuspendLayout();
			this.navigationPanel11.SuspendLayout();
			this.navigationSubPanel14.SuspendLayout();
			this.navigationSubPanel15.SuspendLayout();
			this.navigationSubPanel16.SuspendLayout();
			this.navigationPanel12.SuspendLayout();
			this.navigationSubPanel17.SuspendLayout();
			this.navigationSubPanel18.SuspendLayout();
			this.monthCalendarEx4.BeginInit();
			this.navigationBar3.BeginInit();
			this.navigationBar3.SuspendLayout();
			this.navigationPanel17.SuspendLayout();
			this.navigationSubPanel19.SuspendLayout();
			this.navigationSubPanel20.SuspendLayout();
			this.explorerTree3.BeginInit();
			this.navigationPanel18.SuspendLayout();
			this.navigationSubPanel21.SuspendLayout();
			this.monthCalendarEx5.BeginInit();
			this.navigationSubPanel22.SuspendLayout();
			this.navigationPanel19.SuspendLayout();
			this.navigationSubPanel23.SuspendLayout();
			this.navigationSubPanel24.SuspendLayout();
			this.navigationSubPanel25.SuspendLayout();
			this.navigationPanel20.SuspendLayout();
			this.navigationSubPanel26.SuspendLayout();
			this.navigationSubPanel27.SuspendLayout();
			this.monthCalendarEx6.BeginInit();
			this.navigationBar4.BeginInit();
			this.navigationBar4.SuspendLayout();
			this.navigationPanel25.SuspendLayout();
			this.navigationSubPanel28.SuspendLayout();
			this.navigationSubPanel29.SuspendLayout();
			this.explorerTree4.BeginInit();
			this.navigationPanel26.SuspendLayout();
			this.navigationSubPanel30.SuspendLayout();
			this.monthCalendarEx7.BeginInit();
			this.navigationSubPanel31.SuspendLayout();
			this.navigationPanel27.SuspendLayout();
			this.navigationSubPanel32.SuspendLayout();
			this.navigationSubPanel33.SuspendLayout();
			this.navigationSubPanel34.SuspendLayout();
			this.navigationPanel28.SuspendLayout();
			this.navigationSubPanel35.SuspendLayout();
			this.navigationSubPanel36.SuspendLayout();
			this.monthCalendarEx8.BeginInit();
			this.SuspendLayout();
			// 
			// navigationBar1
			// 
			this.navigationBar1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
			this.navigationBar1.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationBar1.Dock = System.Windows.Forms.DockStyle.None;
			this.navigationBar1.LargeImageList = this.largeImageList;
			this.navigationBar1.Location = new System.Drawing.Point(4, 8);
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
			this.navigationBar1.SelectedPanelIndex = 0;
			this.navigationBar1.Size = new System.Drawing.Size(210, 670);
			this.navigationBar1.SmallImageList = this.smallImageList;
			this.navigationBar1.TabIndex = 0;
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
			this.navigationPanel1.Size = new System.Drawing.Size(208, 445);
			this.navigationPanel1.SmallImageIndex = 0;
			this.navigationPanel1.SubPanels.AddRange(new RComponent.WinForm.WinControls.NavigationSubPanel[] {
																												 this.navigationSubPanel1,
																												 this.navigationSubPanel2});
			this.navigationPanel1.TabIndex = 0;
			this.navigationPanel1.Title = "Mail";
			this.navigationPanel1.Tooltip = "Mail";
			// 
			// navigationSubPanel1
			// 
			this.navigationSubPanel1.Controls.Add(this.treeViewEx1);
			this.navigationSubPanel1.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel1.Location = new System.Drawing.Point(0, 0);
			this.navigationSubPanel1.Name = "navigationSubPanel1";
			this.navigationSubPanel1.Size = new System.Drawing.Size(208, 228);
			this.navigationSubPanel1.TabIndex = 0;
			this.navigationSubPanel1.Title = "Favorite Folders";
			this.navigationSubPanel1.SizeChanged += new System.EventHandler(this.navigationSubPanel1_SizeChanged);
			// 
			// treeViewEx1
			// 
			this.treeViewEx1.BackColor = System.Drawing.SystemColors.Window;
			this.treeViewEx1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.treeViewEx1.HotTrackingBackColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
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
			this.treeViewEx1.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.treeViewEx1.ShowLines = false;
			this.treeViewEx1.Size = new System.Drawing.Size(214, 207);
			this.treeViewEx1.TabIndex = 2;
			// 
			// imageListEx1
			// 
			this.imageListEx1.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx1.Image")));
			this.imageListEx1.ImageSize = new System.Drawing.Size(16, 16);
			// 
			// navigationSubPanel2
			// 
			this.navigationSubPanel2.Controls.Add(this.explorerTree1);
			this.navigationSubPanel2.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel2.Location = new System.Drawing.Point(0, 228);
			this.navigationSubPanel2.Name = "navigationSubPanel2";
			this.navigationSubPanel2.Size = new System.Drawing.Size(208, 217);
			this.navigationSubPanel2.TabIndex = 1;
			this.navigationSubPanel2.Title = "Computer ";
			this.navigationSubPanel2.SizeChanged += new System.EventHandler(this.navigationSubPanel2_SizeChanged);
			// 
			// explorerTree1
			// 
			this.explorerTree1.BackColor = System.Drawing.SystemColors.Window;
			this.explorerTree1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.explorerTree1.Cursor = System.Windows.Forms.Cursors.Default;
			this.explorerTree1.HotTrackingBackColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.explorerTree1.ImageIndex = -1;
			this.explorerTree1.Location = new System.Drawing.Point(0, 21);
			this.explorerTree1.Name = "explorerTree1";
			this.explorerTree1.OptimisticFiltering = false;
			this.explorerTree1.Scrollable = false;
			this.explorerTree1.SelectedImageIndex = -1;
			this.explorerTree1.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.explorerTree1.ShowLines = false;
			this.explorerTree1.Size = new System.Drawing.Size(214, 198);
			this.explorerTree1.TabIndex = 2;
			// 
			// navigationPanel2
			// 
			this.navigationPanel2.LargeImageIndex = 1;
			this.navigationPanel2.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel2.Name = "navigationPanel2";
			this.navigationPanel2.Size = new System.Drawing.Size(214, 477);
			this.navigationPanel2.SmallImageIndex = 1;
			this.navigationPanel2.SubPanels.AddRange(new RComponent.WinForm.WinControls.NavigationSubPanel[] {
																												 this.navigationSubPanel3,
																												 this.navigationSubPanel4});
			this.navigationPanel2.TabIndex = 1;
			this.navigationPanel2.Title = "Calendar";
			this.navigationPanel2.Tooltip = "Calendar";
			// 
			// navigationSubPanel3
			// 
			this.navigationSubPanel3.Controls.Add(this.monthCalendarEx1);
			this.navigationSubPanel3.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel3.Location = new System.Drawing.Point(0, 0);
			this.navigationSubPanel3.Name = "navigationSubPanel3";
			this.navigationSubPanel3.Size = new System.Drawing.Size(214, 382);
			this.navigationSubPanel3.TabIndex = 0;
			this.navigationSubPanel3.Title = "Appointments";
			// 
			// monthCalendarEx1
			// 
			this.monthCalendarEx1.ArrowAreaHotColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.monthCalendarEx1.ArrowAreaPressedColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.monthCalendarEx1.ArrowColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(29)), ((System.Byte)(77)));
			this.monthCalendarEx1.CalendarDimensions = new System.Drawing.Size(1, 2);
			this.monthCalendarEx1.DayNamesDividerColor = System.Drawing.SystemColors.ControlText;
			this.monthCalendarEx1.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx1.LeftButtonPoupMenu.PressedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.monthCalendarEx1.LeftButtonPoupMenu.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.monthCalendarEx1.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx1.Location = new System.Drawing.Point(9, 30);
			this.monthCalendarEx1.Name = "monthCalendarEx1";
			this.monthCalendarEx1.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
			this.monthCalendarEx1.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx1.RightButtonPoupMenu.PressedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.monthCalendarEx1.RightButtonPoupMenu.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.monthCalendarEx1.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx1.SelectionEnd = new System.DateTime(2004, 4, 8, 0, 0, 0, 0);
			this.monthCalendarEx1.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2004, 4, 8, 0, 0, 0, 0), new System.DateTime(2004, 4, 8, 0, 0, 0, 0));
			this.monthCalendarEx1.SelectionStart = new System.DateTime(2004, 4, 8, 0, 0, 0, 0);
			this.monthCalendarEx1.TabIndex = 2;
			this.monthCalendarEx1.Text = "monthCalendarEx1";
			this.monthCalendarEx1.TitleGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(125)), ((System.Byte)(165)), ((System.Byte)(225)));
			this.monthCalendarEx1.TitleGradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(225)), ((System.Byte)(252)));
			this.monthCalendarEx1.TitleLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.monthCalendarEx1.TodayCircleImage = null;
			// 
			// navigationSubPanel4
			// 
			this.navigationSubPanel4.Controls.Add(this.linkLabel2);
			this.navigationSubPanel4.Controls.Add(this.linkLabel1);
			this.navigationSubPanel4.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel4.Location = new System.Drawing.Point(0, 382);
			this.navigationSubPanel4.Name = "navigationSubPanel4";
			this.navigationSubPanel4.Size = new System.Drawing.Size(214, 95);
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
			this.linkLabel2.Text = "http://www.microsoft.com";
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
			this.linkLabel1.Text = "http://www.vendor.example";
			this.linkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// navigationPanel3
			// 
			this.navigationPanel3.LargeImageIndex = 2;
			this.navigationPanel3.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel3.Name = "navigationPanel3";
			this.navigationPanel3.Size = new System.Drawing.Size(208, 445);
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
			this.navigationSubPanel5.Controls.Add(this.Clock3);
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
			this.Clock3.ClockHandsShape = RComponent.WinForm.WinControls.ClockHandsShape.Round;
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
			this.Clock3.TickDarkColor = System.Drawing.SystemColors.ControlText;
			this.Clock3.TickLightColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			// 
			// navigationSubPanel7
			// 
			this.navigationSubPanel7.Controls.Add(this.buttonEx2);
			this.navigationSubPanel7.Controls.Add(this.buttonEx1);
			this.navigationSubPanel7.Controls.Add(this.textBoxEx2);
			this.navigationSubPanel7.Controls.Add(this.textBoxEx1);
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
			this.buttonEx2.PressedColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.buttonEx2.SelectedColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.buttonEx2.TabIndex = 5;
			this.buttonEx2.Text = "Cancel";
			this.buttonEx2.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
			// 
			// buttonEx1
			// 
			this.buttonEx1.Location = new System.Drawing.Point(16, 108);
			this.buttonEx1.Name = "buttonEx1";
			this.buttonEx1.PressedColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.buttonEx1.SelectedColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.buttonEx1.TabIndex = 4;
			this.buttonEx1.Text = "OK";
			this.buttonEx1.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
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
			this.navigationSubPanel6.Controls.Add(this.colorListBox1);
			this.navigationSubPanel6.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel6.Location = new System.Drawing.Point(0, 315);
			this.navigationSubPanel6.Name = "navigationSubPanel6";
			this.navigationSubPanel6.Size = new System.Drawing.Size(208, 130);
			this.navigationSubPanel6.TabIndex = 1;
			this.navigationSubPanel6.Title = "Color Codes";
			// 
			// colorListBox1
			// 
			this.colorListBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.colorListBox1.ColorPreviewShape = RComponent.WinForm.WinControls.ColorPreviewShape.Round;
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
			this.colorListBox1.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.colorListBox1.Size = new System.Drawing.Size(208, 111);
			this.colorListBox1.TabIndex = 2;
			// 
			// navigationPanel4
			// 
			this.navigationPanel4.LargeImageIndex = 3;
			this.navigationPanel4.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel4.Name = "navigationPanel4";
			this.navigationPanel4.ShowPanelButton = false;
			this.navigationPanel4.Size = new System.Drawing.Size(214, 477);
			this.navigationPanel4.SmallImageIndex = 3;
			this.navigationPanel4.SubPanels.AddRange(new RComponent.WinForm.WinControls.NavigationSubPanel[] {
																												 this.navigationSubPanel9,
																												 this.navigationSubPanel8});
			this.navigationPanel4.TabIndex = 3;
			this.navigationPanel4.Title = "Tasks";
			this.navigationPanel4.Tooltip = "Tasks";
			// 
			// navigationSubPanel9
			// 
			this.navigationSubPanel9.Controls.Add(this.progressBarEx3);
			this.navigationSubPanel9.Controls.Add(this.progressBarEx2);
			this.navigationSubPanel9.Controls.Add(this.progressBarEx1);
			this.navigationSubPanel9.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel9.Location = new System.Drawing.Point(0, 0);
			this.navigationSubPanel9.Name = "navigationSubPanel9";
			this.navigationSubPanel9.ShowHeader = false;
			this.navigationSubPanel9.Size = new System.Drawing.Size(214, 75);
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
			this.progressBarEx3.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.GradientTube;
			this.progressBarEx3.Size = new System.Drawing.Size(192, 12);
			this.progressBarEx3.TabIndex = 9;
			this.progressBarEx3.Text = "progressBarEx3";
			this.progressBarEx3.Value = 75;
			// 
			// progressBarEx2
			// 
			this.progressBarEx2.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.progressBarEx2.Enable3DBorder = true;
			this.progressBarEx2.GradientTubeColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.progressBarEx2.Location = new System.Drawing.Point(8, 29);
			this.progressBarEx2.Name = "progressBarEx2";
			this.progressBarEx2.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.GradientTube;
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
			this.progressBarEx1.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.GradientTube;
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
			this.navigationSubPanel8.Controls.Add(this.monthCalendarEx2);
			this.navigationSubPanel8.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel8.Location = new System.Drawing.Point(0, 75);
			this.navigationSubPanel8.Name = "navigationSubPanel8";
			this.navigationSubPanel8.Size = new System.Drawing.Size(214, 402);
			this.navigationSubPanel8.TabIndex = 2;
			this.navigationSubPanel8.Title = "Meetings";
			// 
			// monthCalendarEx2
			// 
			this.monthCalendarEx2.ArrowAreaHotColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.monthCalendarEx2.ArrowAreaPressedColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.monthCalendarEx2.ArrowColor = System.Drawing.Color.DimGray;
			this.monthCalendarEx2.ArrowHorizontalMargin = 5;
			this.monthCalendarEx2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("monthCalendarEx2.BackgroundImage")));
			this.monthCalendarEx2.CalendarDimensions = new System.Drawing.Size(1, 2);
			this.monthCalendarEx2.CellPadding = new System.Drawing.Size(5, 1);
			this.monthCalendarEx2.ColumnMargin = 2;
			this.monthCalendarEx2.CurrentMonthBorderColor = System.Drawing.Color.White;
			this.monthCalendarEx2.DayNamesDividerColor = System.Drawing.Color.White;
			this.monthCalendarEx2.DayNamesForeColor = System.Drawing.Color.White;
			this.monthCalendarEx2.DayNamesFormat = RComponent.WinForm.WinControls.DayNamesFormat.OneLetter;
			this.monthCalendarEx2.DayNamesToDayNamesDividerMargin = 4;
			this.monthCalendarEx2.DrawCurrentMonthBorder = true;
			this.monthCalendarEx2.DrawNextMonthDays = false;
			this.monthCalendarEx2.DrawPreviousMonthDays = false;
			this.monthCalendarEx2.DrawTitleBorder = false;
			this.monthCalendarEx2.ForeColor = System.Drawing.Color.White;
			this.monthCalendarEx2.HorizontalMargin = 15;
			this.monthCalendarEx2.LastRowToFooterMargin = 18;
			this.monthCalendarEx2.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx2.LeftButtonPoupMenu.PressedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.monthCalendarEx2.LeftButtonPoupMenu.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.monthCalendarEx2.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx2.Location = new System.Drawing.Point(28, 32);
			this.monthCalendarEx2.Name = "monthCalendarEx2";
			this.monthCalendarEx2.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
			this.monthCalendarEx2.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx2.RightButtonPoupMenu.PressedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.monthCalendarEx2.RightButtonPoupMenu.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.monthCalendarEx2.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx2.RowMargin = 0;
			this.monthCalendarEx2.SelectedDateBackColor = System.Drawing.Color.FromArgb(((System.Byte)(117)), ((System.Byte)(138)), ((System.Byte)(161)));
			this.monthCalendarEx2.SelectedDatesShape = RComponent.WinForm.WinControls.SelectedDatesShape.Rectangle;
			this.monthCalendarEx2.SelectionEnd = new System.DateTime(2003, 10, 12, 0, 0, 0, 0);
			this.monthCalendarEx2.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2003, 10, 12, 0, 0, 0, 0), new System.DateTime(2003, 10, 12, 0, 0, 0, 0));
			this.monthCalendarEx2.SelectionStart = new System.DateTime(2003, 10, 12, 0, 0, 0, 0);
			this.monthCalendarEx2.ShowDayNamesDivider = false;
			this.monthCalendarEx2.ShowFooter = false;
			this.monthCalendarEx2.ShowTodayCircle = false;
			this.monthCalendarEx2.TabIndex = 2;
			this.monthCalendarEx2.Text = "monthCalendarEx2";
			this.monthCalendarEx2.TitleAlignment = RComponent.WinForm.WinControls.VerticalAlignment.Top;
			this.monthCalendarEx2.TitleBackgroundStyle = RComponent.WinForm.WinControls.BackgroundStyle.Plain;
			this.monthCalendarEx2.TitleBorderColor = System.Drawing.Color.Yellow;
			this.monthCalendarEx2.TitleBorderStyle = RComponent.WinForm.WinControls.TitleBorderStyle.Etched;
			this.monthCalendarEx2.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.monthCalendarEx2.TitleForeColor = System.Drawing.Color.White;
			this.monthCalendarEx2.TitleGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(43)), ((System.Byte)(122)), ((System.Byte)(255)));
			this.monthCalendarEx2.TitleLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.monthCalendarEx2.TitleToDayNamesMargin = 13;
			this.monthCalendarEx2.TitleVerticalMargin = 11;
			this.monthCalendarEx2.TodayCircleImage = null;
			// 
			// navigationPanel5
			// 
			this.navigationPanel5.LargeImageIndex = 4;
			this.navigationPanel5.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel5.Name = "navigationPanel5";
			this.navigationPanel5.ShowPanelButton = false;
			this.navigationPanel5.Size = new System.Drawing.Size(214, 413);
			this.navigationPanel5.SmallImageIndex = 4;
			this.navigationPanel5.TabIndex = 4;
			this.navigationPanel5.Title = "Notes";
			// 
			// navigationPanel6
			// 
			this.navigationPanel6.LargeImageIndex = 5;
			this.navigationPanel6.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel6.Name = "navigationPanel6";
			this.navigationPanel6.ShowPanelButton = false;
			this.navigationPanel6.Size = new System.Drawing.Size(214, 477);
			this.navigationPanel6.SmallImageIndex = 5;
			this.navigationPanel6.TabIndex = 5;
			this.navigationPanel6.Title = "Folder List";
			// 
			// navigationPanel7
			// 
			this.navigationPanel7.LargeImageIndex = 6;
			this.navigationPanel7.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel7.Name = "navigationPanel7";
			this.navigationPanel7.Size = new System.Drawing.Size(214, 477);
			this.navigationPanel7.SmallImageIndex = 6;
			this.navigationPanel7.TabIndex = 6;
			this.navigationPanel7.Title = "Shortcuts";
			// 
			// navigationPanel8
			// 
			this.navigationPanel8.LargeImageIndex = 7;
			this.navigationPanel8.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel8.Name = "navigationPanel8";
			this.navigationPanel8.Size = new System.Drawing.Size(214, 381);
			this.navigationPanel8.SmallImageIndex = 7;
			this.navigationPanel8.TabIndex = 7;
			this.navigationPanel8.Title = "Journal";
			// 
			// smallImageList
			// 
			this.smallImageList.Image = ((System.Drawing.Bitmap)(resources.GetObject("smallImageList.Image")));
			this.smallImageList.ImageSize = new System.Drawing.Size(16, 16);
			// 
			// navigationBar2
			// 
			this.navigationBar2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
			this.navigationBar2.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationBar2.Dock = System.Windows.Forms.DockStyle.None;
			this.navigationBar2.LargeImageList = this.largeImageList;
			this.navigationBar2.Location = new System.Drawing.Point(227, 8);
			this.navigationBar2.Name = "navigationBar2";
			this.navigationBar2.Panels.AddRange(new RComponent.WinForm.WinControls.NavigationPanel[] {
																										 this.navigationPanel9,
																										 this.navigationPanel10,
																										 this.navigationPanel11,
																										 this.navigationPanel12,
																										 this.navigationPanel13,
																										 this.navigationPanel14,
																										 this.navigationPanel15,
																										 this.navigationPanel16});
			this.navigationBar2.SelectedPanelIndex = 1;
			this.navigationBar2.Size = new System.Drawing.Size(210, 670);
			this.navigationBar2.SmallImageList = this.smallImageList;
			this.navigationBar2.TabIndex = 1;
			this.navigationBar2.Text = "navigationBar2";
			// 
			// navigationPanel9
			// 
			this.navigationPanel9.LargeImageIndex = 0;
			this.navigationPanel9.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel9.Name = "navigationPanel9";
			this.navigationPanel9.ShowPanelButton = false;
			this.navigationPanel9.Size = new System.Drawing.Size(214, 477);
			this.navigationPanel9.SmallImageIndex = 0;
			this.navigationPanel9.SubPanels.AddRange(new RComponent.WinForm.WinControls.NavigationSubPanel[] {
																												 this.navigationSubPanel10,
																												 this.navigationSubPanel11});
			this.navigationPanel9.TabIndex = 0;
			this.navigationPanel9.Title = "Mail";
			this.navigationPanel9.Tooltip = "Mail";
			this.navigationPanel9.Visible = false;
			// 
			// navigationSubPanel10
			// 
			this.navigationSubPanel10.Controls.Add(this.treeViewEx2);
			this.navigationSubPanel10.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel10.Location = new System.Drawing.Point(0, 0);
			this.navigationSubPanel10.Name = "navigationSubPanel10";
			this.navigationSubPanel10.Size = new System.Drawing.Size(214, 228);
			this.navigationSubPanel10.TabIndex = 0;
			this.navigationSubPanel10.Title = "Favorite Folders";
			// 
			// treeViewEx2
			// 
			this.treeViewEx2.BackColor = System.Drawing.SystemColors.Window;
			this.treeViewEx2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.treeViewEx2.HotTrackingBackColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.treeViewEx2.ImageListEx = this.imageListEx1;
			this.treeViewEx2.Location = new System.Drawing.Point(0, 21);
			this.treeViewEx2.Name = "treeViewEx2";
			this.treeViewEx2.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
																					new System.Windows.Forms.TreeNode("Inbox"),
																					new System.Windows.Forms.TreeNode("Unread Mail"),
																					new System.Windows.Forms.TreeNode("For Follow up"),
																					new System.Windows.Forms.TreeNode("Sent Items"),
																					new System.Windows.Forms.TreeNode("Deleted Items"),
																					new System.Windows.Forms.TreeNode("Drafts"),
																					new System.Windows.Forms.TreeNode("Outlook"),
																					new System.Windows.Forms.TreeNode("Search Folder")});
			this.treeViewEx2.Scrollable = false;
			this.treeViewEx2.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.treeViewEx2.ShowLines = false;
			this.treeViewEx2.Size = new System.Drawing.Size(214, 207);
			this.treeViewEx2.TabIndex = 2;
			// 
			// navigationSubPanel11
			// 
			this.navigationSubPanel11.Controls.Add(this.explorerTree2);
			this.navigationSubPanel11.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel11.Location = new System.Drawing.Point(0, 228);
			this.navigationSubPanel11.Name = "navigationSubPanel11";
			this.navigationSubPanel11.Size = new System.Drawing.Size(214, 249);
			this.navigationSubPanel11.TabIndex = 1;
			this.navigationSubPanel11.Title = "Computer ";
			// 
			// explorerTree2
			// 
			this.explorerTree2.BackColor = System.Drawing.SystemColors.Window;
			this.explorerTree2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.explorerTree2.Cursor = System.Windows.Forms.Cursors.Default;
			this.explorerTree2.HotTrackingBackColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.explorerTree2.ImageIndex = -1;
			this.explorerTree2.Location = new System.Drawing.Point(0, 21);
			this.explorerTree2.Name = "explorerTree2";
			this.explorerTree2.OptimisticFiltering = false;
			this.explorerTree2.Scrollable = false;
			this.explorerTree2.SelectedImageIndex = -1;
			this.explorerTree2.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.explorerTree2.ShowLines = false;
			this.explorerTree2.Size = new System.Drawing.Size(214, 198);
			this.explorerTree2.TabIndex = 2;
			// 
			// navigationPanel10
			// 
			this.navigationPanel10.LargeImageIndex = 1;
			this.navigationPanel10.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel10.Name = "navigationPanel10";
			this.navigationPanel10.ShowPanelButton = false;
			this.navigationPanel10.Size = new System.Drawing.Size(208, 509);
			this.navigationPanel10.SmallImageIndex = 1;
			this.navigationPanel10.SubPanels.AddRange(new RComponent.WinForm.WinControls.NavigationSubPanel[] {
																												  this.navigationSubPanel12,
																												  this.navigationSubPanel13});
			this.navigationPanel10.TabIndex = 1;
			this.navigationPanel10.Title = "Calendar";
			this.navigationPanel10.Tooltip = "Calendar";
			this.navigationPanel10.Visible = false;
			// 
			// navigationSubPanel12
			// 
			this.navigationSubPanel12.Controls.Add(this.monthCalendarEx3);
			this.navigationSubPanel12.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel12.Location = new System.Drawing.Point(0, 0);
			this.navigationSubPanel12.Name = "navigationSubPanel12";
			this.navigationSubPanel12.Size = new System.Drawing.Size(208, 382);
			this.navigationSubPanel12.TabIndex = 0;
			this.navigationSubPanel12.Title = "Appointments";
			// 
			// monthCalendarEx3
			// 
			this.monthCalendarEx3.ArrowAreaHotColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.monthCalendarEx3.ArrowAreaPressedColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.monthCalendarEx3.ArrowColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(29)), ((System.Byte)(77)));
			this.monthCalendarEx3.CalendarDimensions = new System.Drawing.Size(1, 2);
			this.monthCalendarEx3.DayNamesDividerColor = System.Drawing.SystemColors.ControlText;
			this.monthCalendarEx3.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx3.LeftButtonPoupMenu.PressedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.monthCalendarEx3.LeftButtonPoupMenu.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.monthCalendarEx3.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx3.Location = new System.Drawing.Point(9, 30);
			this.monthCalendarEx3.Name = "monthCalendarEx3";
			this.monthCalendarEx3.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
			this.monthCalendarEx3.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx3.RightButtonPoupMenu.PressedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.monthCalendarEx3.RightButtonPoupMenu.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.monthCalendarEx3.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx3.SelectionEnd = new System.DateTime(2004, 4, 8, 0, 0, 0, 0);
			this.monthCalendarEx3.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2004, 4, 8, 0, 0, 0, 0), new System.DateTime(2004, 4, 8, 0, 0, 0, 0));
			this.monthCalendarEx3.SelectionStart = new System.DateTime(2004, 4, 8, 0, 0, 0, 0);
			this.monthCalendarEx3.TabIndex = 2;
			this.monthCalendarEx3.Text = "monthCalendarEx1";
			this.monthCalendarEx3.TitleGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(125)), ((System.Byte)(165)), ((System.Byte)(225)));
			this.monthCalendarEx3.TitleGradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(225)), ((System.Byte)(252)));
			this.monthCalendarEx3.TitleLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.monthCalendarEx3.TodayCircleImage = null;

			// 
			// navigationSubPanel13
			// 
			this.navigationSubPanel13.Controls.Add(this.linkLabel3);
			this.navigationSubPanel13.Controls.Add(this.linkLabel4);
			this.navigationSubPanel13.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel13.Location = new System.Drawing.Point(0, 382);
			this.navigationSubPanel13.Name = "navigationSubPanel13";
			this.navigationSubPanel13.ShowHeader = false;
			this.navigationSubPanel13.Size = new System.Drawing.Size(208, 127);
			this.navigationSubPanel13.TabIndex = 1;
			this.navigationSubPanel13.Title = "Websites";
			// 
			// linkLabel3
			// 
			this.linkLabel3.LinkColor = System.Drawing.SystemColors.InactiveCaption;
			this.linkLabel3.Location = new System.Drawing.Point(20, 48);
			this.linkLabel3.Name = "linkLabel3";
			this.linkLabel3.Size = new System.Drawing.Size(168, 16);
			this.linkLabel3.TabIndex = 3;
			this.linkLabel3.TabStop = true;
			this.linkLabel3.Text = "http://www.sun.com";
			this.linkLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// linkLabel4
			// 
			this.linkLabel4.LinkColor = System.Drawing.SystemColors.InactiveCaption;
			this.linkLabel4.Location = new System.Drawing.Point(20, 32);
			this.linkLabel4.Name = "linkLabel4";
			this.linkLabel4.Size = new System.Drawing.Size(168, 12);
			this.linkLabel4.TabIndex = 2;
			this.linkLabel4.TabStop = true;
			this.linkLabel4.Text = "http://www.vendor.example";
			this.linkLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// navigationPanel11
			// 
			this.navigationPanel11.LargeImageIndex = 2;
			this.navigationPanel11.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel11.Name = "navigationPanel11";
			this.navigationPanel11.ShowPanelButton = false;
			this.navigationPanel11.Size = new System.Drawing.Size(214, 477);
			this.navigationPanel11.SmallImageIndex = 2;
			this.navigationPanel11.SubPanels.AddRange(new RComponent.WinForm.WinControls.NavigationSubPanel[] {
																												  this.navigationSubPanel14,
																												  this.navigationSubPanel15,
																												  this.navigationSubPanel16});
			this.navigationPanel11.TabIndex = 2;
			this.navigationPanel11.Title = "Contacts";
			this.navigationPanel11.Tooltip = "Contacts";
			// 
			// navigationSubPanel14
			// 
			this.navigationSubPanel14.Controls.Add(this.clock1);
			this.navigationSubPanel14.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel14.Location = new System.Drawing.Point(0, 0);
			this.navigationSubPanel14.Name = "navigationSubPanel14";
			this.navigationSubPanel14.Size = new System.Drawing.Size(214, 169);
			this.navigationSubPanel14.TabIndex = 0;
			this.navigationSubPanel14.Title = "Appointments";
			// 
			// clock1
			// 
			this.clock1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("clock1.BackgroundImage")));
			this.clock1.ClockHandsShape = RComponent.WinForm.WinControls.ClockHandsShape.Round;
			this.clock1.DayOfTheMonthPosition = new System.Drawing.Point(93, 58);
			this.clock1.DayOfTheMonthTextColor = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(154)), ((System.Byte)(154)));
			this.clock1.DrawDayOfTheMonth = true;
			this.clock1.DrawTicks = false;
			this.clock1.HourHandBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(154)), ((System.Byte)(154)));
			this.clock1.HourHandColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(240)), ((System.Byte)(240)));
			this.clock1.HourHandLength = 28;
			this.clock1.HourHandWidth = 4;
			this.clock1.KnobImage = ((System.Drawing.Image)(resources.GetObject("clock1.KnobImage")));
			this.clock1.Location = new System.Drawing.Point(40, 28);
			this.clock1.MinuteHandBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(154)), ((System.Byte)(154)));
			this.clock1.MinuteHandColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(240)), ((System.Byte)(240)));
			this.clock1.MinuteHandLength = 37;
			this.clock1.MinuteHandWidth = 4;
			this.clock1.Name = "clock1";
			this.clock1.SecondHandBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(154)), ((System.Byte)(154)));
			this.clock1.SecondHandColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(240)), ((System.Byte)(240)));
			this.clock1.SecondHandLength = 38;
			this.clock1.SecondHandWidth = 2;
			this.clock1.Size = new System.Drawing.Size(135, 135);
			this.clock1.TabIndex = 3;
			this.clock1.Text = "Clock3";
			this.clock1.TickDarkColor = System.Drawing.SystemColors.ControlText;
			this.clock1.TickLightColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			// 
			// navigationSubPanel15
			// 
			this.navigationSubPanel15.Controls.Add(this.buttonEx3);
			this.navigationSubPanel15.Controls.Add(this.buttonEx4);
			this.navigationSubPanel15.Controls.Add(this.textBoxEx3);
			this.navigationSubPanel15.Controls.Add(this.textBoxEx4);
			this.navigationSubPanel15.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel15.Location = new System.Drawing.Point(0, 169);
			this.navigationSubPanel15.Name = "navigationSubPanel15";
			this.navigationSubPanel15.Size = new System.Drawing.Size(214, 146);
			this.navigationSubPanel15.TabIndex = 2;
			this.navigationSubPanel15.Title = "Search...";
			// 
			// buttonEx3
			// 
			this.buttonEx3.Location = new System.Drawing.Point(104, 108);
			this.buttonEx3.Name = "buttonEx3";
			this.buttonEx3.PressedColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.buttonEx3.SelectedColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.buttonEx3.TabIndex = 5;
			this.buttonEx3.Text = "Cancel";
			this.buttonEx3.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
			// 
			// buttonEx4
			// 
			this.buttonEx4.Location = new System.Drawing.Point(16, 108);
			this.buttonEx4.Name = "buttonEx4";
			this.buttonEx4.PressedColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.buttonEx4.SelectedColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.buttonEx4.TabIndex = 4;
			this.buttonEx4.Text = "OK";
			this.buttonEx4.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
			// 
			// textBoxEx3
			// 
			this.textBoxEx3.DisableBackColor = System.Drawing.SystemColors.Control;
			this.textBoxEx3.DisableBorderColor = System.Drawing.SystemColors.ControlDark;
			this.textBoxEx3.DisableHotTracking = true;
			this.textBoxEx3.DrawBorder = true;
			this.textBoxEx3.DrawRoundedCorners = true;
			this.textBoxEx3.Location = new System.Drawing.Point(32, 68);
			this.textBoxEx3.Name = "textBoxEx3";
			this.textBoxEx3.Size = new System.Drawing.Size(152, 20);
			this.textBoxEx3.TabIndex = 3;
			this.textBoxEx3.Text = "Last Name";
			// 
			// textBoxEx4
			// 
			this.textBoxEx4.DisableBackColor = System.Drawing.SystemColors.Control;
			this.textBoxEx4.DisableBorderColor = System.Drawing.SystemColors.ControlDark;
			this.textBoxEx4.DisableHotTracking = true;
			this.textBoxEx4.DrawBorder = true;
			this.textBoxEx4.DrawRoundedCorners = true;
			this.textBoxEx4.Location = new System.Drawing.Point(32, 36);
			this.textBoxEx4.Name = "textBoxEx4";
			this.textBoxEx4.Size = new System.Drawing.Size(152, 20);
			this.textBoxEx4.TabIndex = 2;
			this.textBoxEx4.Text = "First Name";
			// 
			// navigationSubPanel16
			// 
			this.navigationSubPanel16.Controls.Add(this.colorListBox2);
			this.navigationSubPanel16.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel16.Location = new System.Drawing.Point(0, 315);
			this.navigationSubPanel16.Name = "navigationSubPanel16";
			this.navigationSubPanel16.Size = new System.Drawing.Size(214, 162);
			this.navigationSubPanel16.TabIndex = 1;
			this.navigationSubPanel16.Title = "Color Codes";
			// 
			// colorListBox2
			// 
			this.colorListBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.colorListBox2.ColorPreviewShape = RComponent.WinForm.WinControls.ColorPreviewShape.Round;
			this.colorListBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.colorListBox2.IntegralHeight = false;
			this.colorListBox2.Items.AddRange(new object[] {
															   "Coral",
															   "Gold",
															   "OliveDrab",
															   "AquaMarine",
															   "DodgerBlue",
															   "Violet"});
			this.colorListBox2.Location = new System.Drawing.Point(0, 19);
			this.colorListBox2.Name = "colorListBox2";
			this.colorListBox2.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.colorListBox2.Size = new System.Drawing.Size(214, 143);
			this.colorListBox2.TabIndex = 2;
			// 
			// navigationPanel12
			// 
			this.navigationPanel12.LargeImageIndex = 3;
			this.navigationPanel12.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel12.Name = "navigationPanel12";
			this.navigationPanel12.ShowPanelButton = false;
			this.navigationPanel12.Size = new System.Drawing.Size(214, 477);
			this.navigationPanel12.SmallImageIndex = 3;
			this.navigationPanel12.SubPanels.AddRange(new RComponent.WinForm.WinControls.NavigationSubPanel[] {
																												  this.navigationSubPanel17,
																												  this.navigationSubPanel18});
			this.navigationPanel12.TabIndex = 3;
			this.navigationPanel12.Title = "Tasks";
			this.navigationPanel12.Tooltip = "Tasks";
			this.navigationPanel12.Visible = false;
			// 
			// navigationSubPanel17
			// 
			this.navigationSubPanel17.Controls.Add(this.progressBarEx4);
			this.navigationSubPanel17.Controls.Add(this.progressBarEx5);
			this.navigationSubPanel17.Controls.Add(this.progressBarEx6);
			this.navigationSubPanel17.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel17.Location = new System.Drawing.Point(0, 0);
			this.navigationSubPanel17.Name = "navigationSubPanel17";
			this.navigationSubPanel17.ShowHeader = false;
			this.navigationSubPanel17.Size = new System.Drawing.Size(214, 75);
			this.navigationSubPanel17.TabIndex = 1;
			this.navigationSubPanel17.Title = "navigationSubPanel9";
			// 
			// progressBarEx4
			// 
			this.progressBarEx4.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.progressBarEx4.Enable3DBorder = true;
			this.progressBarEx4.GradientTubeColor = System.Drawing.Color.Navy;
			this.progressBarEx4.Location = new System.Drawing.Point(8, 48);
			this.progressBarEx4.Name = "progressBarEx4";
			this.progressBarEx4.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.GradientTube;
			this.progressBarEx4.Size = new System.Drawing.Size(192, 12);
			this.progressBarEx4.TabIndex = 9;
			this.progressBarEx4.Text = "progressBarEx3";
			this.progressBarEx4.Value = 75;
			// 
			// progressBarEx5
			// 
			this.progressBarEx5.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.progressBarEx5.Enable3DBorder = true;
			this.progressBarEx5.GradientTubeColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.progressBarEx5.Location = new System.Drawing.Point(8, 29);
			this.progressBarEx5.Name = "progressBarEx5";
			this.progressBarEx5.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.GradientTube;
			this.progressBarEx5.Size = new System.Drawing.Size(192, 12);
			this.progressBarEx5.TabIndex = 8;
			this.progressBarEx5.Text = "progressBarEx2";
			// 
			// progressBarEx6
			// 
			this.progressBarEx6.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.progressBarEx6.Enable3DBorder = true;
			this.progressBarEx6.GradientTubeColor = System.Drawing.Color.Green;
			this.progressBarEx6.Location = new System.Drawing.Point(8, 12);
			this.progressBarEx6.Name = "progressBarEx6";
			this.progressBarEx6.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.GradientTube;
			this.progressBarEx6.Size = new System.Drawing.Size(192, 12);
			this.progressBarEx6.TabIndex = 7;
			this.progressBarEx6.Text = "progressBarEx1";
			this.progressBarEx6.Value = 25;
			// 
			// navigationSubPanel18
			// 
			this.navigationSubPanel18.BackColor = System.Drawing.Color.Silver;
			this.navigationSubPanel18.BackGradientColor.End = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.navigationSubPanel18.BackGradientColor.Start = System.Drawing.Color.Gray;
			this.navigationSubPanel18.Controls.Add(this.monthCalendarEx4);
			this.navigationSubPanel18.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel18.Location = new System.Drawing.Point(0, 75);
			this.navigationSubPanel18.Name = "navigationSubPanel18";
			this.navigationSubPanel18.Size = new System.Drawing.Size(214, 402);
			this.navigationSubPanel18.TabIndex = 2;
			this.navigationSubPanel18.Title = "Meetings";
			// 
			// monthCalendarEx4
			// 
			this.monthCalendarEx4.ArrowAreaHotColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.monthCalendarEx4.ArrowAreaPressedColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.monthCalendarEx4.ArrowColor = System.Drawing.Color.DimGray;
			this.monthCalendarEx4.ArrowHorizontalMargin = 5;
			this.monthCalendarEx4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("monthCalendarEx4.BackgroundImage")));
			this.monthCalendarEx4.CalendarDimensions = new System.Drawing.Size(1, 2);
			this.monthCalendarEx4.CellPadding = new System.Drawing.Size(5, 1);
			this.monthCalendarEx4.ColumnMargin = 2;
			this.monthCalendarEx4.CurrentMonthBorderColor = System.Drawing.Color.White;
			this.monthCalendarEx4.DayNamesDividerColor = System.Drawing.Color.White;
			this.monthCalendarEx4.DayNamesForeColor = System.Drawing.Color.White;
			this.monthCalendarEx4.DayNamesFormat = RComponent.WinForm.WinControls.DayNamesFormat.OneLetter;
			this.monthCalendarEx4.DayNamesToDayNamesDividerMargin = 4;
			this.monthCalendarEx4.DrawCurrentMonthBorder = true;
			this.monthCalendarEx4.DrawNextMonthDays = false;
			this.monthCalendarEx4.DrawPreviousMonthDays = false;
			this.monthCalendarEx4.DrawTitleBorder = false;
			this.monthCalendarEx4.ForeColor = System.Drawing.Color.White;
			this.monthCalendarEx4.HorizontalMargin = 15;
			this.monthCalendarEx4.LastRowToFooterMargin = 18;
			this.monthCalendarEx4.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx4.LeftButtonPoupMenu.PressedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.monthCalendarEx4.LeftButtonPoupMenu.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.monthCalendarEx4.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx4.Location = new System.Drawing.Point(28, 32);
			this.monthCalendarEx4.Name = "monthCalendarEx4";
			this.monthCalendarEx4.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
			this.monthCalendarEx4.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx4.RightButtonPoupMenu.PressedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.monthCalendarEx4.RightButtonPoupMenu.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.monthCalendarEx4.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx4.RowMargin = 0;
			this.monthCalendarEx4.SelectedDateBackColor = System.Drawing.Color.FromArgb(((System.Byte)(117)), ((System.Byte)(138)), ((System.Byte)(161)));
			this.monthCalendarEx4.SelectedDatesShape = RComponent.WinForm.WinControls.SelectedDatesShape.Rectangle;
			this.monthCalendarEx4.SelectionEnd = new System.DateTime(2003, 10, 12, 0, 0, 0, 0);
			this.monthCalendarEx4.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2003, 10, 12, 0, 0, 0, 0), new System.DateTime(2003, 10, 12, 0, 0, 0, 0));
			this.monthCalendarEx4.SelectionStart = new System.DateTime(2003, 10, 12, 0, 0, 0, 0);
			this.monthCalendarEx4.ShowDayNamesDivider = false;
			this.monthCalendarEx4.ShowFooter = false;
			this.monthCalendarEx4.ShowTodayCircle = false;
			this.monthCalendarEx4.TabIndex = 2;
			this.monthCalendarEx4.Text = "monthCalendarEx2";
			this.monthCalendarEx4.TitleAlignment = RComponent.WinForm.WinControls.VerticalAlignment.Top;
			this.monthCalendarEx4.TitleBackgroundStyle = RComponent.WinForm.WinControls.BackgroundStyle.Plain;
			this.monthCalendarEx4.TitleBorderColor = System.Drawing.Color.Yellow;
			this.monthCalendarEx4.TitleBorderStyle = RComponent.WinForm.WinControls.TitleBorderStyle.Etched;
			this.monthCalendarEx4.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.monthCalendarEx4.TitleForeColor = System.Drawing.Color.White;
			this.monthCalendarEx4.TitleGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(43)), ((System.Byte)(122)), ((System.Byte)(255)));
			this.monthCalendarEx4.TitleLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.monthCalendarEx4.TitleToDayNamesMargin = 13;
			this.monthCalendarEx4.TitleVerticalMargin = 11;
			this.monthCalendarEx4.TodayCircleImage = null;
			// 
			// navigationPanel13
			// 
			this.navigationPanel13.LargeImageIndex = 4;
			this.navigationPanel13.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel13.Name = "navigationPanel13";
			this.navigationPanel13.ShowPanelButton = false;
			this.navigationPanel13.Size = new System.Drawing.Size(214, 477);
			this.navigationPanel13.SmallImageIndex = 4;
			this.navigationPanel13.TabIndex = 4;
			this.navigationPanel13.Title = "Notes";
			this.navigationPanel13.Visible = false;
			// 
			// navigationPanel14
			// 
			this.navigationPanel14.LargeImageIndex = 5;
			this.navigationPanel14.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel14.Name = "navigationPanel14";
			this.navigationPanel14.Size = new System.Drawing.Size(214, 477);
			this.navigationPanel14.SmallImageIndex = 5;
			this.navigationPanel14.TabIndex = 5;
			this.navigationPanel14.Title = "Folder List";
			this.navigationPanel14.Visible = false;
			// 
			// navigationPanel15
			// 
			this.navigationPanel15.LargeImageIndex = 6;
			this.navigationPanel15.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel15.Name = "navigationPanel15";
			this.navigationPanel15.Size = new System.Drawing.Size(214, 477);
			this.navigationPanel15.SmallImageIndex = 6;
			this.navigationPanel15.TabIndex = 6;
			this.navigationPanel15.Title = "Shortcuts";
			this.navigationPanel15.Visible = false;
			// 
			// navigationPanel16
			// 
			this.navigationPanel16.LargeImageIndex = 7;
			this.navigationPanel16.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel16.Name = "navigationPanel16";
			this.navigationPanel16.Size = new System.Drawing.Size(214, 381);
			this.navigationPanel16.SmallImageIndex = 7;
			this.navigationPanel16.TabIndex = 7;
			this.navigationPanel16.Title = "Journal";
			this.navigationPanel16.Visible = false;
			// 
			// navigationBar3
			// 
			this.navigationBar3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
			this.navigationBar3.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationBar3.Dock = System.Windows.Forms.DockStyle.None;
			this.navigationBar3.LargeImageList = this.largeImageList;
			this.navigationBar3.Location = new System.Drawing.Point(450, 8);
			this.navigationBar3.Name = "navigationBar3";
			this.navigationBar3.Panels.AddRange(new RComponent.WinForm.WinControls.NavigationPanel[] {
																										 this.navigationPanel17,
																										 this.navigationPanel18,
																										 this.navigationPanel19,
																										 this.navigationPanel20,
																										 this.navigationPanel21,
																										 this.navigationPanel22,
																										 this.navigationPanel23,
																										 this.navigationPanel24});
			this.navigationBar3.SelectedPanelIndex = 0;
			this.navigationBar3.Size = new System.Drawing.Size(210, 670);
			this.navigationBar3.SmallImageList = this.smallImageList;
			this.navigationBar3.TabIndex = 2;
			this.navigationBar3.Text = "navigationBar3";
			// 
			// navigationPanel17
			// 
			this.navigationPanel17.LargeImageIndex = 0;
			this.navigationPanel17.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel17.Name = "navigationPanel17";
			this.navigationPanel17.Size = new System.Drawing.Size(208, 381);
			this.navigationPanel17.SmallImageIndex = 0;
			this.navigationPanel17.SubPanels.AddRange(new RComponent.WinForm.WinControls.NavigationSubPanel[] {
																												  this.navigationSubPanel19,
																												  this.navigationSubPanel20});
			this.navigationPanel17.TabIndex = 0;
			this.navigationPanel17.Title = "Mail";
			this.navigationPanel17.Tooltip = "Mail";
			this.navigationPanel17.Visible = false;
			// 
			// navigationSubPanel19
			// 
			this.navigationSubPanel19.Controls.Add(this.treeViewEx3);
			this.navigationSubPanel19.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel19.Location = new System.Drawing.Point(0, 0);
			this.navigationSubPanel19.Name = "navigationSubPanel19";
			this.navigationSubPanel19.Size = new System.Drawing.Size(208, 228);
			this.navigationSubPanel19.TabIndex = 0;
			this.navigationSubPanel19.Title = "Favorite Folders";
			// 
			// treeViewEx3
			// 
			this.treeViewEx3.BackColor = System.Drawing.SystemColors.Window;
			this.treeViewEx3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.treeViewEx3.HotTrackingBackColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.treeViewEx3.ImageListEx = this.imageListEx1;
			this.treeViewEx3.Location = new System.Drawing.Point(0, 21);
			this.treeViewEx3.Name = "treeViewEx3";
			this.treeViewEx3.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
																					new System.Windows.Forms.TreeNode("Inbox"),
																					new System.Windows.Forms.TreeNode("Unread Mail"),
																					new System.Windows.Forms.TreeNode("For Follow up"),
																					new System.Windows.Forms.TreeNode("Sent Items"),
																					new System.Windows.Forms.TreeNode("Deleted Items"),
																					new System.Windows.Forms.TreeNode("Drafts"),
																					new System.Windows.Forms.TreeNode("Outlook"),
																					new System.Windows.Forms.TreeNode("Search Folder")});
			this.treeViewEx3.Scrollable = false;
			this.treeViewEx3.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.treeViewEx3.ShowLines = false;
			this.treeViewEx3.Size = new System.Drawing.Size(214, 207);
			this.treeViewEx3.TabIndex = 2;
			// 
			// navigationSubPanel20
			// 
			this.navigationSubPanel20.Controls.Add(this.explorerTree3);
			this.navigationSubPanel20.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel20.Location = new System.Drawing.Point(0, 228);
			this.navigationSubPanel20.Name = "navigationSubPanel20";
			this.navigationSubPanel20.Size = new System.Drawing.Size(208, 153);
			this.navigationSubPanel20.TabIndex = 1;
			this.navigationSubPanel20.Title = "Computer ";
			// 
			// explorerTree3
			// 
			this.explorerTree3.BackColor = System.Drawing.SystemColors.Window;
			this.explorerTree3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.explorerTree3.Cursor = System.Windows.Forms.Cursors.Default;
			this.explorerTree3.HotTrackingBackColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.explorerTree3.ImageIndex = -1;
			this.explorerTree3.Location = new System.Drawing.Point(0, 21);
			this.explorerTree3.Name = "explorerTree3";
			this.explorerTree3.OptimisticFiltering = false;
			this.explorerTree3.Scrollable = false;
			this.explorerTree3.SelectedImageIndex = -1;
			this.explorerTree3.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.explorerTree3.ShowLines = false;
			this.explorerTree3.Size = new System.Drawing.Size(214, 198);
			this.explorerTree3.TabIndex = 2;
			// 
			// navigationPanel18
			// 
			this.navigationPanel18.LargeImageIndex = 1;
			this.navigationPanel18.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel18.Name = "navigationPanel18";
			this.navigationPanel18.Size = new System.Drawing.Size(214, 477);
			this.navigationPanel18.SmallImageIndex = 1;
			this.navigationPanel18.SubPanels.AddRange(new RComponent.WinForm.WinControls.NavigationSubPanel[] {
																												  this.navigationSubPanel21,
																												  this.navigationSubPanel22});
			this.navigationPanel18.TabIndex = 1;
			this.navigationPanel18.Title = "Calendar";
			this.navigationPanel18.Tooltip = "Calendar";
			this.navigationPanel18.Visible = false;
			// 
			// navigationSubPanel21
			// 
			this.navigationSubPanel21.Controls.Add(this.monthCalendarEx5);
			this.navigationSubPanel21.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel21.Location = new System.Drawing.Point(0, 0);
			this.navigationSubPanel21.Name = "navigationSubPanel21";
			this.navigationSubPanel21.Size = new System.Drawing.Size(214, 382);
			this.navigationSubPanel21.TabIndex = 0;
			this.navigationSubPanel21.Title = "Appointments";
			// 
			// monthCalendarEx5
			// 
			this.monthCalendarEx5.ArrowAreaHotColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.monthCalendarEx5.ArrowAreaPressedColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.monthCalendarEx5.ArrowColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(29)), ((System.Byte)(77)));
			this.monthCalendarEx5.CalendarDimensions = new System.Drawing.Size(1, 2);
			this.monthCalendarEx5.DayNamesDividerColor = System.Drawing.SystemColors.ControlText;
			this.monthCalendarEx5.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx5.LeftButtonPoupMenu.PressedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.monthCalendarEx5.LeftButtonPoupMenu.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.monthCalendarEx5.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx5.Location = new System.Drawing.Point(9, 30);
			this.monthCalendarEx5.Name = "monthCalendarEx5";
			this.monthCalendarEx5.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
			this.monthCalendarEx5.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx5.RightButtonPoupMenu.PressedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.monthCalendarEx5.RightButtonPoupMenu.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.monthCalendarEx5.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx5.SelectionEnd = new System.DateTime(2004, 4, 8, 0, 0, 0, 0);
			this.monthCalendarEx5.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2004, 4, 8, 0, 0, 0, 0), new System.DateTime(2004, 4, 8, 0, 0, 0, 0));
			this.monthCalendarEx5.SelectionStart = new System.DateTime(2004, 4, 8, 0, 0, 0, 0);
			this.monthCalendarEx5.TabIndex = 2;
			this.monthCalendarEx5.Text = "monthCalendarEx1";
			this.monthCalendarEx5.TitleGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(125)), ((System.Byte)(165)), ((System.Byte)(225)));
			this.monthCalendarEx5.TitleGradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(225)), ((System.Byte)(252)));
			this.monthCalendarEx5.TitleLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.monthCalendarEx5.TodayCircleImage = null;
			// 
			// navigationSubPanel22
			// 
			this.navigationSubPanel22.Controls.Add(this.linkLabel5);
			this.navigationSubPanel22.Controls.Add(this.linkLabel6);
			this.navigationSubPanel22.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel22.Location = new System.Drawing.Point(0, 382);
			this.navigationSubPanel22.Name = "navigationSubPanel22";
			this.navigationSubPanel22.Size = new System.Drawing.Size(214, 95);
			this.navigationSubPanel22.TabIndex = 1;
			this.navigationSubPanel22.Title = "Websites";
			// 
			// linkLabel5
			// 
			this.linkLabel5.LinkColor = System.Drawing.SystemColors.InactiveCaption;
			this.linkLabel5.Location = new System.Drawing.Point(20, 48);
			this.linkLabel5.Name = "linkLabel5";
			this.linkLabel5.Size = new System.Drawing.Size(168, 16);
			this.linkLabel5.TabIndex = 3;
			this.linkLabel5.TabStop = true;
			this.linkLabel5.Text = "http://www.ibm.com";
			this.linkLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// linkLabel6
			// 
			this.linkLabel6.LinkColor = System.Drawing.SystemColors.InactiveCaption;
			this.linkLabel6.Location = new System.Drawing.Point(20, 32);
			this.linkLabel6.Name = "linkLabel6";
			this.linkLabel6.Size = new System.Drawing.Size(168, 12);
			this.linkLabel6.TabIndex = 2;
			this.linkLabel6.TabStop = true;
			this.linkLabel6.Text = "http://www.vendor.example";
			this.linkLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// navigationPanel19
			// 
			this.navigationPanel19.LargeImageIndex = 2;
			this.navigationPanel19.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel19.Name = "navigationPanel19";
			this.navigationPanel19.ShowPanelButton = false;
			this.navigationPanel19.Size = new System.Drawing.Size(214, 477);
			this.navigationPanel19.SmallImageIndex = 2;
			this.navigationPanel19.SubPanels.AddRange(new RComponent.WinForm.WinControls.NavigationSubPanel[] {
																												  this.navigationSubPanel23,
																												  this.navigationSubPanel24,
																												  this.navigationSubPanel25});
			this.navigationPanel19.TabIndex = 2;
			this.navigationPanel19.Title = "Contacts";
			this.navigationPanel19.Tooltip = "Contacts";
			// 
			// navigationSubPanel23
			// 
			this.navigationSubPanel23.Controls.Add(this.clock2);
			this.navigationSubPanel23.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel23.Location = new System.Drawing.Point(0, 0);
			this.navigationSubPanel23.Name = "navigationSubPanel23";
			this.navigationSubPanel23.Size = new System.Drawing.Size(214, 169);
			this.navigationSubPanel23.TabIndex = 0;
			this.navigationSubPanel23.Title = "Appointments";
			// 
			// clock2
			// 
			this.clock2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("clock2.BackgroundImage")));
			this.clock2.ClockHandsShape = RComponent.WinForm.WinControls.ClockHandsShape.Round;
			this.clock2.DayOfTheMonthPosition = new System.Drawing.Point(93, 58);
			this.clock2.DayOfTheMonthTextColor = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(154)), ((System.Byte)(154)));
			this.clock2.DrawDayOfTheMonth = true;
			this.clock2.DrawTicks = false;
			this.clock2.HourHandBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(154)), ((System.Byte)(154)));
			this.clock2.HourHandColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(240)), ((System.Byte)(240)));
			this.clock2.HourHandLength = 28;
			this.clock2.HourHandWidth = 4;
			this.clock2.KnobImage = ((System.Drawing.Image)(resources.GetObject("clock2.KnobImage")));
			this.clock2.Location = new System.Drawing.Point(40, 28);
			this.clock2.MinuteHandBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(154)), ((System.Byte)(154)));
			this.clock2.MinuteHandColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(240)), ((System.Byte)(240)));
			this.clock2.MinuteHandLength = 37;
			this.clock2.MinuteHandWidth = 4;
			this.clock2.Name = "clock2";
			this.clock2.SecondHandBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(154)), ((System.Byte)(154)));
			this.clock2.SecondHandColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(240)), ((System.Byte)(240)));
			this.clock2.SecondHandLength = 38;
			this.clock2.SecondHandWidth = 2;
			this.clock2.Size = new System.Drawing.Size(135, 135);
			this.clock2.TabIndex = 3;
			this.clock2.Text = "Clock3";
			this.clock2.TickDarkColor = System.Drawing.SystemColors.ControlText;
			this.clock2.TickLightColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			// 
			// navigationSubPanel24
			// 
			this.navigationSubPanel24.Controls.Add(this.buttonEx5);
			this.navigationSubPanel24.Controls.Add(this.buttonEx6);
			this.navigationSubPanel24.Controls.Add(this.textBoxEx5);
			this.navigationSubPanel24.Controls.Add(this.textBoxEx6);
			this.navigationSubPanel24.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel24.Location = new System.Drawing.Point(0, 169);
			this.navigationSubPanel24.Name = "navigationSubPanel24";
			this.navigationSubPanel24.Size = new System.Drawing.Size(214, 146);
			this.navigationSubPanel24.TabIndex = 2;
			this.navigationSubPanel24.Title = "Search...";
			// 
			// buttonEx5
			// 
			this.buttonEx5.Location = new System.Drawing.Point(104, 108);
			this.buttonEx5.Name = "buttonEx5";
			this.buttonEx5.PressedColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.buttonEx5.SelectedColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.buttonEx5.TabIndex = 5;
			this.buttonEx5.Text = "Cancel";
			this.buttonEx5.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
			// 
			// buttonEx6
			// 
			this.buttonEx6.Location = new System.Drawing.Point(16, 108);
			this.buttonEx6.Name = "buttonEx6";
			this.buttonEx6.PressedColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.buttonEx6.SelectedColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.buttonEx6.TabIndex = 4;
			this.buttonEx6.Text = "OK";
			this.buttonEx6.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
			// 
			// textBoxEx5
			// 
			this.textBoxEx5.DisableBackColor = System.Drawing.SystemColors.Control;
			this.textBoxEx5.DisableBorderColor = System.Drawing.SystemColors.ControlDark;
			this.textBoxEx5.DisableHotTracking = true;
			this.textBoxEx5.DrawBorder = true;
			this.textBoxEx5.DrawRoundedCorners = true;
			this.textBoxEx5.Location = new System.Drawing.Point(32, 68);
			this.textBoxEx5.Name = "textBoxEx5";
			this.textBoxEx5.Size = new System.Drawing.Size(152, 20);
			this.textBoxEx5.TabIndex = 3;
			this.textBoxEx5.Text = "Last Name";
			// 
			// textBoxEx6
			// 
			this.textBoxEx6.DisableBackColor = System.Drawing.SystemColors.Control;
			this.textBoxEx6.DisableBorderColor = System.Drawing.SystemColors.ControlDark;
			this.textBoxEx6.DisableHotTracking = true;
			this.textBoxEx6.DrawBorder = true;
			this.textBoxEx6.DrawRoundedCorners = true;
			this.textBoxEx6.Location = new System.Drawing.Point(32, 36);
			this.textBoxEx6.Name = "textBoxEx6";
			this.textBoxEx6.Size = new System.Drawing.Size(152, 20);
			this.textBoxEx6.TabIndex = 2;
			this.textBoxEx6.Text = "First Name";
			// 
			// navigationSubPanel25
			// 
			this.navigationSubPanel25.Controls.Add(this.colorListBox3);
			this.navigationSubPanel25.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel25.Location = new System.Drawing.Point(0, 315);
			this.navigationSubPanel25.Name = "navigationSubPanel25";
			this.navigationSubPanel25.Size = new System.Drawing.Size(214, 162);
			this.navigationSubPanel25.TabIndex = 1;
			this.navigationSubPanel25.Title = "Color Codes";
			// 
			// colorListBox3
			// 
			this.colorListBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.colorListBox3.ColorPreviewShape = RComponent.WinForm.WinControls.ColorPreviewShape.Round;
			this.colorListBox3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.colorListBox3.IntegralHeight = false;
			this.colorListBox3.Items.AddRange(new object[] {
															   "Coral",
															   "Gold",
															   "OliveDrab",
															   "AquaMarine",
															   "DodgerBlue",
															   "Violet"});
			this.colorListBox3.Location = new System.Drawing.Point(0, 19);
			this.colorListBox3.Name = "colorListBox3";
			this.colorListBox3.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.colorListBox3.Size = new System.Drawing.Size(214, 143);
			this.colorListBox3.TabIndex = 2;
			// 
			// navigationPanel20
			// 
			this.navigationPanel20.LargeImageIndex = 3;
			this.navigationPanel20.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel20.Name = "navigationPanel20";
			this.navigationPanel20.Size = new System.Drawing.Size(214, 413);
			this.navigationPanel20.SmallImageIndex = 3;
			this.navigationPanel20.SubPanels.AddRange(new RComponent.WinForm.WinControls.NavigationSubPanel[] {
																												  this.navigationSubPanel26,
																												  this.navigationSubPanel27});
			this.navigationPanel20.TabIndex = 3;
			this.navigationPanel20.Title = "Tasks";
			this.navigationPanel20.Tooltip = "Tasks";
			this.navigationPanel20.Visible = false;
			// 
			// navigationSubPanel26
			// 
			this.navigationSubPanel26.Controls.Add(this.progressBarEx7);
			this.navigationSubPanel26.Controls.Add(this.progressBarEx8);
			this.navigationSubPanel26.Controls.Add(this.progressBarEx9);
			this.navigationSubPanel26.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel26.Location = new System.Drawing.Point(0, 0);
			this.navigationSubPanel26.Name = "navigationSubPanel26";
			this.navigationSubPanel26.ShowHeader = false;
			this.navigationSubPanel26.Size = new System.Drawing.Size(214, 75);
			this.navigationSubPanel26.TabIndex = 1;
			this.navigationSubPanel26.Title = "navigationSubPanel9";
			// 
			// progressBarEx7
			// 
			this.progressBarEx7.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.progressBarEx7.Enable3DBorder = true;
			this.progressBarEx7.GradientTubeColor = System.Drawing.Color.Navy;
			this.progressBarEx7.Location = new System.Drawing.Point(8, 48);
			this.progressBarEx7.Name = "progressBarEx7";
			this.progressBarEx7.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.GradientTube;
			this.progressBarEx7.Size = new System.Drawing.Size(192, 12);
			this.progressBarEx7.TabIndex = 9;
			this.progressBarEx7.Text = "progressBarEx3";
			this.progressBarEx7.Value = 75;
			// 
			// progressBarEx8
			// 
			this.progressBarEx8.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.progressBarEx8.Enable3DBorder = true;
			this.progressBarEx8.GradientTubeColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.progressBarEx8.Location = new System.Drawing.Point(8, 29);
			this.progressBarEx8.Name = "progressBarEx8";
			this.progressBarEx8.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.GradientTube;
			this.progressBarEx8.Size = new System.Drawing.Size(192, 12);
			this.progressBarEx8.TabIndex = 8;
			this.progressBarEx8.Text = "progressBarEx2";
			// 
			// progressBarEx9
			// 
			this.progressBarEx9.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.progressBarEx9.Enable3DBorder = true;
			this.progressBarEx9.GradientTubeColor = System.Drawing.Color.Green;
			this.progressBarEx9.Location = new System.Drawing.Point(8, 12);
			this.progressBarEx9.Name = "progressBarEx9";
			this.progressBarEx9.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.GradientTube;
			this.progressBarEx9.Size = new System.Drawing.Size(192, 12);
			this.progressBarEx9.TabIndex = 7;
			this.progressBarEx9.Text = "progressBarEx1";
			this.progressBarEx9.Value = 25;
			// 
			// navigationSubPanel27
			// 
			this.navigationSubPanel27.BackColor = System.Drawing.Color.Silver;
			this.navigationSubPanel27.BackGradientColor.End = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.navigationSubPanel27.BackGradientColor.Start = System.Drawing.Color.Gray;
			this.navigationSubPanel27.Controls.Add(this.monthCalendarEx6);
			this.navigationSubPanel27.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel27.Location = new System.Drawing.Point(0, 75);
			this.navigationSubPanel27.Name = "navigationSubPanel27";
			this.navigationSubPanel27.Size = new System.Drawing.Size(214, 338);
			this.navigationSubPanel27.TabIndex = 2;
			this.navigationSubPanel27.Title = "Meetings";
			// 
			// monthCalendarEx6
			// 
			this.monthCalendarEx6.ArrowAreaHotColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.monthCalendarEx6.ArrowAreaPressedColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.monthCalendarEx6.ArrowColor = System.Drawing.Color.DimGray;
			this.monthCalendarEx6.ArrowHorizontalMargin = 5;
			this.monthCalendarEx6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("monthCalendarEx6.BackgroundImage")));
			this.monthCalendarEx6.CalendarDimensions = new System.Drawing.Size(1, 2);
			this.monthCalendarEx6.CellPadding = new System.Drawing.Size(5, 1);
			this.monthCalendarEx6.ColumnMargin = 2;
			this.monthCalendarEx6.CurrentMonthBorderColor = System.Drawing.Color.White;
			this.monthCalendarEx6.DayNamesDividerColor = System.Drawing.Color.White;
			this.monthCalendarEx6.DayNamesForeColor = System.Drawing.Color.White;
			this.monthCalendarEx6.DayNamesFormat = RComponent.WinForm.WinControls.DayNamesFormat.OneLetter;
			this.monthCalendarEx6.DayNamesToDayNamesDividerMargin = 4;
			this.monthCalendarEx6.DrawCurrentMonthBorder = true;
			this.monthCalendarEx6.DrawNextMonthDays = false;
			this.monthCalendarEx6.DrawPreviousMonthDays = false;
			this.monthCalendarEx6.DrawTitleBorder = false;
			this.monthCalendarEx6.ForeColor = System.Drawing.Color.White;
			this.monthCalendarEx6.HorizontalMargin = 15;
			this.monthCalendarEx6.LastRowToFooterMargin = 18;
			this.monthCalendarEx6.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx6.LeftButtonPoupMenu.PressedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.monthCalendarEx6.LeftButtonPoupMenu.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.monthCalendarEx6.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx6.Location = new System.Drawing.Point(28, 32);
			this.monthCalendarEx6.Name = "monthCalendarEx6";
			this.monthCalendarEx6.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
			this.monthCalendarEx6.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx6.RightButtonPoupMenu.PressedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.monthCalendarEx6.RightButtonPoupMenu.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.monthCalendarEx6.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx6.RowMargin = 0;
			this.monthCalendarEx6.SelectedDateBackColor = System.Drawing.Color.FromArgb(((System.Byte)(117)), ((System.Byte)(138)), ((System.Byte)(161)));
			this.monthCalendarEx6.SelectedDatesShape = RComponent.WinForm.WinControls.SelectedDatesShape.Rectangle;
			this.monthCalendarEx6.SelectionEnd = new System.DateTime(2003, 10, 12, 0, 0, 0, 0);
			this.monthCalendarEx6.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2003, 10, 12, 0, 0, 0, 0), new System.DateTime(2003, 10, 12, 0, 0, 0, 0));
			this.monthCalendarEx6.SelectionStart = new System.DateTime(2003, 10, 12, 0, 0, 0, 0);
			this.monthCalendarEx6.ShowDayNamesDivider = false;
			this.monthCalendarEx6.ShowFooter = false;
			this.monthCalendarEx6.ShowTodayCircle = false;
			this.monthCalendarEx6.TabIndex = 2;
			this.monthCalendarEx6.Text = "monthCalendarEx2";
			this.monthCalendarEx6.TitleAlignment = RComponent.WinForm.WinControls.VerticalAlignment.Top;
			this.monthCalendarEx6.TitleBackgroundStyle = RComponent.WinForm.WinControls.BackgroundStyle.Plain;
			this.monthCalendarEx6.TitleBorderColor = System.Drawing.Color.Yellow;
			this.monthCalendarEx6.TitleBorderStyle = RComponent.WinForm.WinControls.TitleBorderStyle.Etched;
			this.monthCalendarEx6.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.monthCalendarEx6.TitleForeColor = System.Drawing.Color.White;
			this.monthCalendarEx6.TitleGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(43)), ((System.Byte)(122)), ((System.Byte)(255)));
			this.monthCalendarEx6.TitleLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.monthCalendarEx6.TitleToDayNamesMargin = 13;
			this.monthCalendarEx6.TitleVerticalMargin = 11;
			this.monthCalendarEx6.TodayCircleImage = null;
			// 
			// navigationPanel21
			// 
			this.navigationPanel21.LargeImageIndex = 4;
			this.navigationPanel21.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel21.Name = "navigationPanel21";
			this.navigationPanel21.Size = new System.Drawing.Size(214, 413);
			this.navigationPanel21.SmallImageIndex = 4;
			this.navigationPanel21.TabIndex = 4;
			this.navigationPanel21.Title = "Notes";
			this.navigationPanel21.Visible = false;
			// 
			// navigationPanel22
			// 
			this.navigationPanel22.LargeImageIndex = 5;
			this.navigationPanel22.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel22.Name = "navigationPanel22";
			this.navigationPanel22.Size = new System.Drawing.Size(214, 477);
			this.navigationPanel22.SmallImageIndex = 5;
			this.navigationPanel22.TabIndex = 5;
			this.navigationPanel22.Title = "Folder List";
			this.navigationPanel22.Visible = false;
			// 
			// navigationPanel23
			// 
			this.navigationPanel23.LargeImageIndex = 6;
			this.navigationPanel23.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel23.Name = "navigationPanel23";
			this.navigationPanel23.Size = new System.Drawing.Size(214, 477);
			this.navigationPanel23.SmallImageIndex = 6;
			this.navigationPanel23.TabIndex = 6;
			this.navigationPanel23.Title = "Shortcuts";
			this.navigationPanel23.Visible = false;
			// 
			// navigationPanel24
			// 
			this.navigationPanel24.LargeImageIndex = 7;
			this.navigationPanel24.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel24.Name = "navigationPanel24";
			this.navigationPanel24.Size = new System.Drawing.Size(214, 381);
			this.navigationPanel24.SmallImageIndex = 7;
			this.navigationPanel24.TabIndex = 7;
			this.navigationPanel24.Title = "Journal";
			this.navigationPanel24.Visible = false;
			// 
			// navigationBar4
			// 
			this.navigationBar4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
			this.navigationBar4.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationBar4.Dock = System.Windows.Forms.DockStyle.None;
			this.navigationBar4.LargeImageList = this.largeImageList;
			this.navigationBar4.Location = new System.Drawing.Point(673, 11);
			this.navigationBar4.Name = "navigationBar4";
			this.navigationBar4.Panels.AddRange(new RComponent.WinForm.WinControls.NavigationPanel[] {
																										 this.navigationPanel25,
																										 this.navigationPanel26,
																										 this.navigationPanel27,
																										 this.navigationPanel28,
																										 this.navigationPanel29,
																										 this.navigationPanel30,
																										 this.navigationPanel31,
																										 this.navigationPanel32});
			this.navigationBar4.SelectedPanelIndex = 3;
			this.navigationBar4.Size = new System.Drawing.Size(210, 670);
			this.navigationBar4.SmallImageList = this.smallImageList;
			this.navigationBar4.TabIndex = 3;
			this.navigationBar4.Text = "navigationBar4";
			// 
			// navigationPanel25
			// 
			this.navigationPanel25.LargeImageIndex = 0;
			this.navigationPanel25.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel25.Name = "navigationPanel25";
			this.navigationPanel25.ShowPanelButton = false;
			this.navigationPanel25.Size = new System.Drawing.Size(214, 477);
			this.navigationPanel25.SmallImageIndex = 0;
			this.navigationPanel25.SubPanels.AddRange(new RComponent.WinForm.WinControls.NavigationSubPanel[] {
																												  this.navigationSubPanel28,
																												  this.navigationSubPanel29});
			this.navigationPanel25.TabIndex = 0;
			this.navigationPanel25.Title = "Mail";
			this.navigationPanel25.Tooltip = "Mail";
			this.navigationPanel25.Visible = false;
			// 
			// navigationSubPanel28
			// 
			this.navigationSubPanel28.Controls.Add(this.treeViewEx4);
			this.navigationSubPanel28.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel28.Location = new System.Drawing.Point(0, 0);
			this.navigationSubPanel28.Name = "navigationSubPanel28";
			this.navigationSubPanel28.Size = new System.Drawing.Size(214, 228);
			this.navigationSubPanel28.TabIndex = 0;
			this.navigationSubPanel28.Title = "Favorite Folders";
			// 
			// treeViewEx4
			// 
			this.treeViewEx4.BackColor = System.Drawing.SystemColors.Window;
			this.treeViewEx4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.treeViewEx4.HotTrackingBackColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.treeViewEx4.ImageListEx = this.imageListEx1;
			this.treeViewEx4.Location = new System.Drawing.Point(0, 21);
			this.treeViewEx4.Name = "treeViewEx4";
			this.treeViewEx4.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
																					new System.Windows.Forms.TreeNode("Inbox"),
																					new System.Windows.Forms.TreeNode("Unread Mail"),
																					new System.Windows.Forms.TreeNode("For Follow up"),
																					new System.Windows.Forms.TreeNode("Sent Items"),
																					new System.Windows.Forms.TreeNode("Deleted Items"),
																					new System.Windows.Forms.TreeNode("Drafts"),
																					new System.Windows.Forms.TreeNode("Outlook"),
																					new System.Windows.Forms.TreeNode("Search Folder")});
			this.treeViewEx4.Scrollable = false;
			this.treeViewEx4.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.treeViewEx4.ShowLines = false;
			this.treeViewEx4.Size = new System.Drawing.Size(214, 207);
			this.treeViewEx4.TabIndex = 2;
			// 
			// navigationSubPanel29
			// 
			this.navigationSubPanel29.Controls.Add(this.explorerTree4);
			this.navigationSubPanel29.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel29.Location = new System.Drawing.Point(0, 228);
			this.navigationSubPanel29.Name = "navigationSubPanel29";
			this.navigationSubPanel29.Size = new System.Drawing.Size(214, 249);
			this.navigationSubPanel29.TabIndex = 1;
			this.navigationSubPanel29.Title = "Computer ";
			// 
			// explorerTree4
			// 
			this.explorerTree4.BackColor = System.Drawing.SystemColors.Window;
			this.explorerTree4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.explorerTree4.Cursor = System.Windows.Forms.Cursors.Default;
			this.explorerTree4.HotTrackingBackColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.explorerTree4.ImageIndex = -1;
			this.explorerTree4.Location = new System.Drawing.Point(0, 21);
			this.explorerTree4.Name = "explorerTree4";
			this.explorerTree4.OptimisticFiltering = false;
			this.explorerTree4.Scrollable = false;
			this.explorerTree4.SelectedImageIndex = -1;
			this.explorerTree4.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.explorerTree4.ShowLines = false;
			this.explorerTree4.Size = new System.Drawing.Size(214, 198);
			this.explorerTree4.TabIndex = 2;
			// 
			// navigationPanel26
			// 
			this.navigationPanel26.LargeImageIndex = 1;
			this.navigationPanel26.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel26.Name = "navigationPanel26";
			this.navigationPanel26.ShowPanelButton = false;
			this.navigationPanel26.Size = new System.Drawing.Size(214, 477);
			this.navigationPanel26.SmallImageIndex = 1;
			this.navigationPanel26.SubPanels.AddRange(new RComponent.WinForm.WinControls.NavigationSubPanel[] {
																												  this.navigationSubPanel30,
																												  this.navigationSubPanel31});
			this.navigationPanel26.TabIndex = 1;
			this.navigationPanel26.Title = "Calendar";
			this.navigationPanel26.Tooltip = "Calendar";
			this.navigationPanel26.Visible = false;
			// 
			// navigationSubPanel30
			// 
			this.navigationSubPanel30.Controls.Add(this.monthCalendarEx7);
			this.navigationSubPanel30.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel30.Location = new System.Drawing.Point(0, 0);
			this.navigationSubPanel30.Name = "navigationSubPanel30";
			this.navigationSubPanel30.Size = new System.Drawing.Size(214, 382);
			this.navigationSubPanel30.TabIndex = 0;
			this.navigationSubPanel30.Title = "Appointments";
			// 
			// monthCalendarEx7
			// 
			this.monthCalendarEx7.ArrowAreaHotColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.monthCalendarEx7.ArrowAreaPressedColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.monthCalendarEx7.ArrowColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(29)), ((System.Byte)(77)));
			this.monthCalendarEx7.CalendarDimensions = new System.Drawing.Size(1, 2);
			this.monthCalendarEx7.DayNamesDividerColor = System.Drawing.SystemColors.ControlText;
			this.monthCalendarEx7.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx7.LeftButtonPoupMenu.PressedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.monthCalendarEx7.LeftButtonPoupMenu.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.monthCalendarEx7.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx7.Location = new System.Drawing.Point(9, 30);
			this.monthCalendarEx7.Name = "monthCalendarEx7";
			this.monthCalendarEx7.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
			this.monthCalendarEx7.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx7.RightButtonPoupMenu.PressedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.monthCalendarEx7.RightButtonPoupMenu.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.monthCalendarEx7.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx7.SelectionEnd = new System.DateTime(2004, 4, 8, 0, 0, 0, 0);
			this.monthCalendarEx7.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2004, 4, 8, 0, 0, 0, 0), new System.DateTime(2004, 4, 8, 0, 0, 0, 0));
			this.monthCalendarEx7.SelectionStart = new System.DateTime(2004, 4, 8, 0, 0, 0, 0);
			this.monthCalendarEx7.TabIndex = 2;
			this.monthCalendarEx7.Text = "monthCalendarEx1";
			this.monthCalendarEx7.TitleGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(125)), ((System.Byte)(165)), ((System.Byte)(225)));
			this.monthCalendarEx7.TitleGradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(225)), ((System.Byte)(252)));
			this.monthCalendarEx7.TitleLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.monthCalendarEx7.TodayCircleImage = null;
			// 
			// navigationSubPanel31
			// 
			this.navigationSubPanel31.Controls.Add(this.linkLabel7);
			this.navigationSubPanel31.Controls.Add(this.linkLabel8);
			this.navigationSubPanel31.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel31.Location = new System.Drawing.Point(0, 382);
			this.navigationSubPanel31.Name = "navigationSubPanel31";
			this.navigationSubPanel31.Size = new System.Drawing.Size(214, 95);
			this.navigationSubPanel31.TabIndex = 1;
			this.navigationSubPanel31.Title = "Websites";
			// 
			// linkLabel7
			// 
			this.linkLabel7.LinkColor = System.Drawing.SystemColors.InactiveCaption;
			this.linkLabel7.Location = new System.Drawing.Point(20, 48);
			this.linkLabel7.Name = "linkLabel7";
			this.linkLabel7.Size = new System.Drawing.Size(168, 16);
			this.linkLabel7.TabIndex = 3;
			this.linkLabel7.TabStop = true;
			this.linkLabel7.Text = "http://www.movielink.com";
			this.linkLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// linkLabel8
			// 
			this.linkLabel8.LinkColor = System.Drawing.SystemColors.InactiveCaption;
			this.linkLabel8.Location = new System.Drawing.Point(20, 32);
			this.linkLabel8.Name = "linkLabel8";
			this.linkLabel8.Size = new System.Drawing.Size(168, 12);
			this.linkLabel8.TabIndex = 2;
			this.linkLabel8.TabStop = true;
			this.linkLabel8.Text = "http://www.vendor.example";
			this.linkLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// navigationPanel27
			// 
			this.navigationPanel27.LargeImageIndex = 2;
			this.navigationPanel27.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel27.Name = "navigationPanel27";
			this.navigationPanel27.ShowPanelButton = false;
			this.navigationPanel27.Size = new System.Drawing.Size(214, 477);
			this.navigationPanel27.SmallImageIndex = 2;
			this.navigationPanel27.SubPanels.AddRange(new RComponent.WinForm.WinControls.NavigationSubPanel[] {
																												  this.navigationSubPanel32,
																												  this.navigationSubPanel33,
																												  this.navigationSubPanel34});
			this.navigationPanel27.TabIndex = 2;
			this.navigationPanel27.Title = "Contacts";
			this.navigationPanel27.Tooltip = "Contacts";
			// 
			// navigationSubPanel32
			// 
			this.navigationSubPanel32.Controls.Add(this.clock4);
			this.navigationSubPanel32.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel32.Location = new System.Drawing.Point(0, 0);
			this.navigationSubPanel32.Name = "navigationSubPanel32";
			this.navigationSubPanel32.Size = new System.Drawing.Size(214, 169);
			this.navigationSubPanel32.TabIndex = 0;
			this.navigationSubPanel32.Title = "Appointments";
			// 
			// clock4
			// 
			this.clock4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("clock4.BackgroundImage")));
			this.clock4.ClockHandsShape = RComponent.WinForm.WinControls.ClockHandsShape.Round;
			this.clock4.DayOfTheMonthPosition = new System.Drawing.Point(93, 58);
			this.clock4.DayOfTheMonthTextColor = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(154)), ((System.Byte)(154)));
			this.clock4.DrawDayOfTheMonth = true;
			this.clock4.DrawTicks = false;
			this.clock4.HourHandBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(154)), ((System.Byte)(154)));
			this.clock4.HourHandColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(240)), ((System.Byte)(240)));
			this.clock4.HourHandLength = 28;
			this.clock4.HourHandWidth = 4;
			this.clock4.KnobImage = ((System.Drawing.Image)(resources.GetObject("clock4.KnobImage")));
			this.clock4.Location = new System.Drawing.Point(40, 28);
			this.clock4.MinuteHandBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(154)), ((System.Byte)(154)));
			this.clock4.MinuteHandColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(240)), ((System.Byte)(240)));
			this.clock4.MinuteHandLength = 37;
			this.clock4.MinuteHandWidth = 4;
			this.clock4.Name = "clock4";
			this.clock4.SecondHandBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(154)), ((System.Byte)(154)));
			this.clock4.SecondHandColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(240)), ((System.Byte)(240)));
			this.clock4.SecondHandLength = 38;
			this.clock4.SecondHandWidth = 2;
			this.clock4.Size = new System.Drawing.Size(135, 135);
			this.clock4.TabIndex = 3;
			this.clock4.Text = "Clock3";
			this.clock4.TickDarkColor = System.Drawing.SystemColors.ControlText;
			this.clock4.TickLightColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			// 
			// navigationSubPanel33
			// 
			this.navigationSubPanel33.Controls.Add(this.buttonEx7);
			this.navigationSubPanel33.Controls.Add(this.buttonEx8);
			this.navigationSubPanel33.Controls.Add(this.textBoxEx7);
			this.navigationSubPanel33.Controls.Add(this.textBoxEx8);
			this.navigationSubPanel33.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel33.Location = new System.Drawing.Point(0, 169);
			this.navigationSubPanel33.Name = "navigationSubPanel33";
			this.navigationSubPanel33.Size = new System.Drawing.Size(214, 146);
			this.navigationSubPanel33.TabIndex = 2;
			this.navigationSubPanel33.Title = "Search...";
			// 
			// buttonEx7
			// 
			this.buttonEx7.Location = new System.Drawing.Point(104, 108);
			this.buttonEx7.Name = "buttonEx7";
			this.buttonEx7.PressedColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.buttonEx7.SelectedColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.buttonEx7.TabIndex = 5;
			this.buttonEx7.Text = "Cancel";
			this.buttonEx7.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
			// 
			// buttonEx8
			// 
			this.buttonEx8.Location = new System.Drawing.Point(16, 108);
			this.buttonEx8.Name = "buttonEx8";
			this.buttonEx8.PressedColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.buttonEx8.SelectedColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.buttonEx8.TabIndex = 4;
			this.buttonEx8.Text = "OK";
			this.buttonEx8.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
			// 
			// textBoxEx7
			// 
			this.textBoxEx7.DisableBackColor = System.Drawing.SystemColors.Control;
			this.textBoxEx7.DisableBorderColor = System.Drawing.SystemColors.ControlDark;
			this.textBoxEx7.DisableHotTracking = true;
			this.textBoxEx7.DrawBorder = true;
			this.textBoxEx7.DrawRoundedCorners = true;
			this.textBoxEx7.Location = new System.Drawing.Point(32, 68);
			this.textBoxEx7.Name = "textBoxEx7";
			this.textBoxEx7.Size = new System.Drawing.Size(152, 20);
			this.textBoxEx7.TabIndex = 3;
			this.textBoxEx7.Text = "Last Name";
			// 
			// textBoxEx8
			// 
			this.textBoxEx8.DisableBackColor = System.Drawing.SystemColors.Control;
			this.textBoxEx8.DisableBorderColor = System.Drawing.SystemColors.ControlDark;
			this.textBoxEx8.DisableHotTracking = true;
			this.textBoxEx8.DrawBorder = true;
			this.textBoxEx8.DrawRoundedCorners = true;
			this.textBoxEx8.Location = new System.Drawing.Point(32, 36);
			this.textBoxEx8.Name = "textBoxEx8";
			this.textBoxEx8.Size = new System.Drawing.Size(152, 20);
			this.textBoxEx8.TabIndex = 2;
			this.textBoxEx8.Text = "First Name";
			// 
			// navigationSubPanel34
			// 
			this.navigationSubPanel34.Controls.Add(this.colorListBox4);
			this.navigationSubPanel34.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel34.Location = new System.Drawing.Point(0, 315);
			this.navigationSubPanel34.Name = "navigationSubPanel34";
			this.navigationSubPanel34.Size = new System.Drawing.Size(214, 162);
			this.navigationSubPanel34.TabIndex = 1;
			this.navigationSubPanel34.Title = "Color Codes";
			// 
			// colorListBox4
			// 
			this.colorListBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.colorListBox4.ColorPreviewShape = RComponent.WinForm.WinControls.ColorPreviewShape.Round;
			this.colorListBox4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.colorListBox4.IntegralHeight = false;
			this.colorListBox4.Items.AddRange(new object[] {
															   "Coral",
															   "Gold",
															   "OliveDrab",
															   "AquaMarine",
															   "DodgerBlue",
															   "Violet"});
			this.colorListBox4.Location = new System.Drawing.Point(0, 19);
			this.colorListBox4.Name = "colorListBox4";
			this.colorListBox4.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.colorListBox4.Size = new System.Drawing.Size(214, 143);
			this.colorListBox4.TabIndex = 2;
			// 
			// navigationPanel28
			// 
			this.navigationPanel28.LargeImageIndex = 3;
			this.navigationPanel28.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel28.Name = "navigationPanel28";
			this.navigationPanel28.ShowPanelButton = false;
			this.navigationPanel28.Size = new System.Drawing.Size(208, 477);
			this.navigationPanel28.SmallImageIndex = 3;
			this.navigationPanel28.SubPanels.AddRange(new RComponent.WinForm.WinControls.NavigationSubPanel[] {
																												  this.navigationSubPanel35,
																												  this.navigationSubPanel36});
			this.navigationPanel28.TabIndex = 3;
			this.navigationPanel28.Title = "Tasks";
			this.navigationPanel28.Tooltip = "Tasks";
			this.navigationPanel28.Visible = false;
			// 
			// navigationSubPanel35
			// 
			this.navigationSubPanel35.Controls.Add(this.progressBarEx10);
			this.navigationSubPanel35.Controls.Add(this.progressBarEx11);
			this.navigationSubPanel35.Controls.Add(this.progressBarEx12);
			this.navigationSubPanel35.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel35.Location = new System.Drawing.Point(0, 0);
			this.navigationSubPanel35.Name = "navigationSubPanel35";
			this.navigationSubPanel35.ShowHeader = false;
			this.navigationSubPanel35.Size = new System.Drawing.Size(208, 75);
			this.navigationSubPanel35.TabIndex = 1;
			this.navigationSubPanel35.Title = "navigationSubPanel9";
			// 
			// progressBarEx10
			// 
			this.progressBarEx10.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.progressBarEx10.Enable3DBorder = true;
			this.progressBarEx10.GradientTubeColor = System.Drawing.Color.Navy;
			this.progressBarEx10.Location = new System.Drawing.Point(8, 48);
			this.progressBarEx10.Name = "progressBarEx10";
			this.progressBarEx10.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.GradientTube;
			this.progressBarEx10.Size = new System.Drawing.Size(192, 12);
			this.progressBarEx10.TabIndex = 9;
			this.progressBarEx10.Text = "progressBarEx3";
			this.progressBarEx10.Value = 75;
			// 
			// progressBarEx11
			// 
			this.progressBarEx11.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.progressBarEx11.Enable3DBorder = true;
			this.progressBarEx11.GradientTubeColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.progressBarEx11.Location = new System.Drawing.Point(8, 29);
			this.progressBarEx11.Name = "progressBarEx11";
			this.progressBarEx11.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.GradientTube;
			this.progressBarEx11.Size = new System.Drawing.Size(192, 12);
			this.progressBarEx11.TabIndex = 8;
			this.progressBarEx11.Text = "progressBarEx2";
			// 
			// progressBarEx12
			// 
			this.progressBarEx12.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.progressBarEx12.Enable3DBorder = true;
			this.progressBarEx12.GradientTubeColor = System.Drawing.Color.Green;
			this.progressBarEx12.Location = new System.Drawing.Point(8, 12);
			this.progressBarEx12.Name = "progressBarEx12";
			this.progressBarEx12.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.GradientTube;
			this.progressBarEx12.Size = new System.Drawing.Size(192, 12);
			this.progressBarEx12.TabIndex = 7;
			this.progressBarEx12.Text = "progressBarEx1";
			this.progressBarEx12.Value = 25;
			// 
			// navigationSubPanel36
			// 
			this.navigationSubPanel36.BackColor = System.Drawing.Color.Silver;
			this.navigationSubPanel36.BackGradientColor.End = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.navigationSubPanel36.BackGradientColor.Start = System.Drawing.Color.Gray;
			this.navigationSubPanel36.Controls.Add(this.monthCalendarEx8);
			this.navigationSubPanel36.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel36.Location = new System.Drawing.Point(0, 75);
			this.navigationSubPanel36.Name = "navigationSubPanel36";
			this.navigationSubPanel36.Size = new System.Drawing.Size(208, 402);
			this.navigationSubPanel36.TabIndex = 2;
			this.navigationSubPanel36.Title = "Meetings";
			// 
			// monthCalendarEx8
			// 
			this.monthCalendarEx8.ArrowAreaHotColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.monthCalendarEx8.ArrowAreaPressedColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.monthCalendarEx8.ArrowColor = System.Drawing.Color.DimGray;
			this.monthCalendarEx8.ArrowHorizontalMargin = 5;
			this.monthCalendarEx8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("monthCalendarEx8.BackgroundImage")));
			this.monthCalendarEx8.CalendarDimensions = new System.Drawing.Size(1, 2);
			this.monthCalendarEx8.CellPadding = new System.Drawing.Size(5, 1);
			this.monthCalendarEx8.ColumnMargin = 2;
			this.monthCalendarEx8.CurrentMonthBorderColor = System.Drawing.Color.White;
			this.monthCalendarEx8.DayNamesDividerColor = System.Drawing.Color.White;
			this.monthCalendarEx8.DayNamesForeColor = System.Drawing.Color.White;
			this.monthCalendarEx8.DayNamesFormat = RComponent.WinForm.WinControls.DayNamesFormat.OneLetter;
			this.monthCalendarEx8.DayNamesToDayNamesDividerMargin = 4;
			this.monthCalendarEx8.DrawCurrentMonthBorder = true;
			this.monthCalendarEx8.DrawNextMonthDays = false;
			this.monthCalendarEx8.DrawPreviousMonthDays = false;
			this.monthCalendarEx8.DrawTitleBorder = false;
			this.monthCalendarEx8.ForeColor = System.Drawing.Color.White;
			this.monthCalendarEx8.HorizontalMargin = 15;
			this.monthCalendarEx8.LastRowToFooterMargin = 18;
			this.monthCalendarEx8.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx8.LeftButtonPoupMenu.PressedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.monthCalendarEx8.LeftButtonPoupMenu.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.monthCalendarEx8.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx8.Location = new System.Drawing.Point(28, 32);
			this.monthCalendarEx8.Name = "monthCalendarEx8";
			this.monthCalendarEx8.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
			this.monthCalendarEx8.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx8.RightButtonPoupMenu.PressedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.monthCalendarEx8.RightButtonPoupMenu.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.monthCalendarEx8.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx8.RowMargin = 0;
			this.monthCalendarEx8.SelectedDateBackColor = System.Drawing.Color.FromArgb(((System.Byte)(117)), ((System.Byte)(138)), ((System.Byte)(161)));
			this.monthCalendarEx8.SelectedDatesShape = RComponent.WinForm.WinControls.SelectedDatesShape.Rectangle;
			this.monthCalendarEx8.SelectionEnd = new System.DateTime(2003, 10, 12, 0, 0, 0, 0);
			this.monthCalendarEx8.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2003, 10, 12, 0, 0, 0, 0), new System.DateTime(2003, 10, 12, 0, 0, 0, 0));
			this.monthCalendarEx8.SelectionStart = new System.DateTime(2003, 10, 12, 0, 0, 0, 0);
			this.monthCalendarEx8.ShowDayNamesDivider = false;
			this.monthCalendarEx8.ShowFooter = false;
			this.monthCalendarEx8.ShowTodayCircle = false;
			this.monthCalendarEx8.TabIndex = 2;
			this.monthCalendarEx8.Text = "monthCalendarEx2";
			this.monthCalendarEx8.TitleAlignment = RComponent.WinForm.WinControls.VerticalAlignment.Top;
			this.monthCalendarEx8.TitleBackgroundStyle = RComponent.WinForm.WinControls.BackgroundStyle.Plain;
			this.monthCalendarEx8.TitleBorderColor = System.Drawing.Color.Yellow;
			this.monthCalendarEx8.TitleBorderStyle = RComponent.WinForm.WinControls.TitleBorderStyle.Etched;
			this.monthCalendarEx8.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.monthCalendarEx8.TitleForeColor = System.Drawing.Color.White;
			this.monthCalendarEx8.TitleGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(43)), ((System.Byte)(122)), ((System.Byte)(255)));
			this.monthCalendarEx8.TitleLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.monthCalendarEx8.TitleToDayNamesMargin = 13;
			this.monthCalendarEx8.TitleVerticalMargin = 11;
			this.monthCalendarEx8.TodayCircleImage = null;
			// 
			// navigationPanel29
			// 
			this.navigationPanel29.LargeImageIndex = 4;
			this.navigationPanel29.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel29.Name = "navigationPanel29";
			this.navigationPanel29.Size = new System.Drawing.Size(214, 413);
			this.navigationPanel29.SmallImageIndex = 4;
			this.navigationPanel29.TabIndex = 4;
			this.navigationPanel29.Title = "Notes";
			this.navigationPanel29.Visible = false;
			// 
			// navigationPanel30
			// 
			this.navigationPanel30.LargeImageIndex = 5;
			this.navigationPanel30.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel30.Name = "navigationPanel30";
			this.navigationPanel30.Size = new System.Drawing.Size(214, 477);
			this.navigationPanel30.SmallImageIndex = 5;
			this.navigationPanel30.TabIndex = 5;
			this.navigationPanel30.Title = "Folder List";
			this.navigationPanel30.Visible = false;
			// 
			// navigationPanel31
			// 
			this.navigationPanel31.LargeImageIndex = 6;
			this.navigationPanel31.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel31.Name = "navigationPanel31";
			this.navigationPanel31.Size = new System.Drawing.Size(214, 477);
			this.navigationPanel31.SmallImageIndex = 6;
			this.navigationPanel31.TabIndex = 6;
			this.navigationPanel31.Title = "Shortcuts";
			this.navigationPanel31.Visible = false;
			// 
			// navigationPanel32
			// 
			this.navigationPanel32.LargeImageIndex = 7;
			this.navigationPanel32.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel32.Name = "navigationPanel32";
			this.navigationPanel32.Size = new System.Drawing.Size(214, 381);
			this.navigationPanel32.SmallImageIndex = 7;
			this.navigationPanel32.TabIndex = 7;
			this.navigationPanel32.Title = "Journal";
			this.navigationPanel32.Visible = false;
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(886, 692);
			this.Controls.Add(this.navigationBar4);
			this.Controls.Add(this.navigationBar3);
			this.Controls.Add(this.navigationBar2);
			this.Controls.Add(this.navigationBar1);
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "Navigation Bar";
			this.navigationBar1.EndInit();
			this.navigationBar1.ResumeLayout(false);
			this.navigationPanel1.ResumeLayout(false);
			this.navigationSubPanel1.ResumeLayout(false);
			this.navigationSubPanel2.ResumeLayout(false);
			this.explorerTree1.EndInit();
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
			this.navigationBar2.EndInit();
			this.navigationBar2.ResumeLayout(false);
			this.navigationPanel9.ResumeLayout(false);
			this.navigationSubPanel10.ResumeLayout(false);
			this.navigationSubPanel11.ResumeLayout(false);
			this.explorerTree2.EndInit();
			this.navigationPanel10.ResumeLayout(false);
			this.navigationSubPanel12.ResumeLayout(false);
			this.monthCalendarEx3.EndInit();
			this.navigationSubPanel13.ResumeLayout(false);
			this.navigationPanel11.ResumeLayout(false);
			this.navigationSubPanel14.ResumeLayout(false);
			this.navigationSubPanel15.ResumeLayout(false);
			this.navigationSubPanel16.ResumeLayout(false);
			this.navigationPanel12.ResumeLayout(false);
			this.navigationSubPanel17.ResumeLayout(false);
			this.navigationSubPanel18.ResumeLayout(false);
			this.monthCalendarEx4.EndInit();
			this.navigationBar3.EndInit();
			this.navigationBar3.ResumeLayout(false);
			this.navigationPanel17.ResumeLayout(false);
			this.navigationSubPanel19.ResumeLayout(false);
			this.navigationSubPanel20.ResumeLayout(false);
			this.explorerTree3.EndInit();
			this.navigationPanel18.ResumeLayout(false);
			this.navigationSubPanel21.ResumeLayout(false);
			this.monthCalendarEx5.EndInit();
			this.navigationSubPanel22.ResumeLayout(false);
			this.navigationPanel19.ResumeLayout(false);
			this.navigationSubPanel23.ResumeLayout(false);
			this.navigationSubPanel24.ResumeLayout(false);
			this.navigationSubPanel25.ResumeLayout(false);
			this.navigationPanel20.ResumeLayout(false);
			this.navigationSubPanel26.ResumeLayout(false);
			this.navigationSubPanel27.ResumeLayout(false);
			this.monthCalendarEx6.EndInit();
			this.navigationBar4.EndInit();
			this.navigationBar4.ResumeLayout(false);
			this.navigationPanel25.ResumeLayout(false);
			this.navigationSubPanel28.ResumeLayout(false);
			this.navigationSubPanel29.ResumeLayout(false);
			this.explorerTree4.EndInit();
			this.navigationPanel26.ResumeLayout(false);
			this.navigationSubPanel30.ResumeLayout(false);
			this.monthCalendarEx7.EndInit();
			this.navigationSubPanel31.ResumeLayout(false);
			this.navigationPanel27.ResumeLayout(false);
			this.navigationSubPanel32.ResumeLayout(false);
			this.navigationSubPanel33.ResumeLayout(false);
			this.navigationSubPanel34.ResumeLayout(false);
			this.navigationPanel28.ResumeLayout(false);
			this.navigationSubPanel35.ResumeLayout(false);
			this.navigationSubPanel36.ResumeLayout(false);
			this.monthCalendarEx8.EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Defines all the variables used in this class

		/// <summary>
		/// First bar, holding panels 1 to 8; SelectedPanelIndex 0 selects Mail at start.
		/// </summary>
		private RComponent.WinForm.WinControls.NavigationBar	navigationBar1;
		/// <summary>
		/// 24x24 strip shared by all four bars; each panel's LargeImageIndex, 0 to 7, picks one
		/// tile from it.
		/// </summary>
		private RComponent.WinForm.WinControls.ImageListEx		largeImageList;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel1;
		/// <summary>
		/// Only this sub-panel and navigationSubPanel2 have SizeChanged handlers attached; the
		/// other 34 sub-panels have none.
		/// </summary>
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel1;
		/// <summary>
		/// Scrolling is off, so all eight nodes must fit within its 207-pixel height; it sits at y
		/// 21, below the sub-panel header.
		/// </summary>
		private RComponent.WinForm.WinControls.TreeViewEx		treeViewEx1;
		/// <summary>
		/// 16x16 strip shared by treeViewEx1 through treeViewEx4 for node images.
		/// </summary>
		private RComponent.WinForm.WinControls.ImageListEx		imageListEx1;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel2;
		private RComponent.WinForm.WinControls.ExplorerTree		explorerTree1;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel2;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel3;
		private RComponent.WinForm.WinControls.MonthCalendarEx	monthCalendarEx1;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel4;
		private System.Windows.Forms.LinkLabel linkLabel2;
		private System.Windows.Forms.LinkLabel linkLabel1;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel3;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel5;
		/// <summary>
		/// Drawn over two resource images, background and knob, with hands of length 28, 37 and 38
		/// for hour, minute and second.
		/// </summary>
		private RComponent.WinForm.WinControls.Clock		Clock3;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel7;
		private RComponent.WinForm.WinControls.ButtonEx	buttonEx2;
		private RComponent.WinForm.WinControls.ButtonEx	buttonEx1;
		private RComponent.WinForm.WinControls.TextBoxEx	textBoxEx2;
		private RComponent.WinForm.WinControls.TextBoxEx	textBoxEx1;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel6;
		/// <summary>
		/// Docked to fill its sub-panel, so the dock overrides its Location and Size;
		/// IntegralHeight false lets the last row be cut off.
		/// </summary>
		private RComponent.WinForm.WinControls.ColorListBox	colorListBox1;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel4;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel9;
		/// <summary>
		/// The three gradient bars stack at y 12, 29 and 48; progressBarEx1 is set to 25,
		/// progressBarEx3 to 75, and progressBarEx2 keeps its default value.
		/// </summary>
		private RComponent.WinForm.WinControls.ProgressBarEx		progressBarEx3;
		private RComponent.WinForm.WinControls.ProgressBarEx		progressBarEx2;
		private RComponent.WinForm.WinControls.ProgressBarEx		progressBarEx1;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel8;
		/// <summary>
		/// Shows one column of two months over a resource background image, in white text, with no
		/// footer and no today circle.
		/// </summary>
		private RComponent.WinForm.WinControls.MonthCalendarEx	monthCalendarEx2;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel5;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel6;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel7;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel8;
		/// <summary>
		/// 16x16 strip shared by all four bars and addressed by each panel's SmallImageIndex.
		/// </summary>
		private RComponent.WinForm.WinControls.ImageListEx	smallImageList;
		/// <summary>
		/// Second bar, holding panels 9 to 16 and starting on index 1 (Calendar).
		/// </summary>
		private RComponent.WinForm.WinControls.NavigationBar	navigationBar2;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel9;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel10;
		private RComponent.WinForm.WinControls.TreeViewEx		treeViewEx2;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel11;
		private RComponent.WinForm.WinControls.ExplorerTree	explorerTree2;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel10;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel12;
		private RComponent.WinForm.WinControls.MonthCalendarEx	monthCalendarEx3;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel13;
		private System.Windows.Forms.LinkLabel linkLabel3;
		private System.Windows.Forms.LinkLabel linkLabel4;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel11;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel14;
		private RComponent.WinForm.WinControls.Clock		clock1;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel15;
		private RComponent.WinForm.WinControls.ButtonEx	buttonEx3;
		private RComponent.WinForm.WinControls.ButtonEx	buttonEx4;
		private RComponent.WinForm.WinControls.TextBoxEx	textBoxEx3;
		private RComponent.WinForm.WinControls.TextBoxEx	textBoxEx4;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel16;
		private RComponent.WinForm.WinControls.ColorListBox	colorListBox2;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel12;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel17;
		private RComponent.WinForm.WinControls.ProgressBarEx		progressBarEx4;
		private RComponent.WinForm.WinControls.ProgressBarEx		progressBarEx5;
		private RComponent.WinForm.WinControls.ProgressBarEx		progressBarEx6;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel18;
		private RComponent.WinForm.WinControls.MonthCalendarEx	monthCalendarEx4;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel13;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel14;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel15;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel16;
		/// <summary>
		/// Third bar, holding panels 17 to 24 and starting on index 0 (Mail).
		/// </summary>
		private RComponent.WinForm.WinControls.NavigationBar	navigationBar3;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel17;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel19;
		private RComponent.WinForm.WinControls.TreeViewEx		treeViewEx3;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel20;
		private RComponent.WinForm.WinControls.ExplorerTree	explorerTree3;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel18;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel21;
		private RComponent.WinForm.WinControls.MonthCalendarEx	monthCalendarEx5;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel22;
		private System.Windows.Forms.LinkLabel linkLabel5;
		private System.Windows.Forms.LinkLabel linkLabel6;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel19;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel23;
		private RComponent.WinForm.WinControls.Clock		clock2;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel24;
		private RComponent.WinForm.WinControls.ButtonEx	buttonEx5;
		private RComponent.WinForm.WinControls.ButtonEx	buttonEx6;
		private RComponent.WinForm.WinControls.TextBoxEx	textBoxEx5;
		private RComponent.WinForm.WinControls.TextBoxEx	textBoxEx6;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel25;
		private RComponent.WinForm.WinControls.ColorListBox	colorListBox3;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel20;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel26;
		private RComponent.WinForm.WinControls.ProgressBarEx		progressBarEx7;
		private RComponent.WinForm.WinControls.ProgressBarEx		progressBarEx8;
		private RComponent.WinForm.WinControls.ProgressBarEx		progressBarEx9;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel27;
		private RComponent.WinForm.WinControls.MonthCalendarEx	monthCalendarEx6;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel21;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel22;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel23;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel24;
		/// <summary>
		/// Fourth bar, holding panels 25 to 32 and starting on index 3 (Tasks).
		/// </summary>
		private RComponent.WinForm.WinControls.NavigationBar	navigationBar4;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel25;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel28;
		private RComponent.WinForm.WinControls.TreeViewEx		treeViewEx4;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel29;
		private RComponent.WinForm.WinControls.ExplorerTree	explorerTree4;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel26;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel30;
		private RComponent.WinForm.WinControls.MonthCalendarEx	monthCalendarEx7;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel31;
		private System.Windows.Forms.LinkLabel linkLabel7;
		private System.Windows.Forms.LinkLabel linkLabel8;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel27;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel32;
		private RComponent.WinForm.WinControls.Clock		clock4;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel33;
		private RComponent.WinForm.WinControls.ButtonEx	buttonEx7;
		private RComponent.WinForm.WinControls.ButtonEx	buttonEx8;
		private RComponent.WinForm.WinControls.TextBoxEx	textBoxEx7;
		private RComponent.WinForm.WinControls.TextBoxEx	textBoxEx8;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel34;
		private RComponent.WinForm.WinControls.ColorListBox	colorListBox4;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel28;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel35;
		private RComponent.WinForm.WinControls.ProgressBarEx		progressBarEx10;
		private RComponent.WinForm.WinControls.ProgressBarEx		progressBarEx11;
		private RComponent.WinForm.WinControls.ProgressBarEx		progressBarEx12;
		private RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel36;
		private RComponent.WinForm.WinControls.MonthCalendarEx	monthCalendarEx8;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel29;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel30;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel31;
		private RComponent.WinForm.WinControls.NavigationPanel	navigationPanel32;
		#endregion
	}
}
