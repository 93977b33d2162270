#region Using using directives

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using RComponent.WinForm.WinControls;
using RComponent.WinForm.Collections;

#endregion 

namespace Demo.TAdvancedComboBoxes
{
	/// <summary>
	/// The Main Form.
	/// </summary>
	public class Form1 : Form
	{

		#region Class Member Declarations

		private ExplorerTreeComboBox explorerTreeComboBox1;
		private ExplorerTreeComboBox explorerTreeComboBox2;
		private TabControlEx tabControlEx1;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx2;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx3;
		private GroupBox groupBox1;
		private GroupBox groupBox2;
		private GroupBox groupBox3;
		private GroupBox groupBox4;
		private DataGridComboBox dataGridComboBox1;
		private ListViewComboBox listViewComboBox1;
		private ListViewComboBox listViewComboBox2;
		private MultilineListComboBox multilineListComboBox1;
		private MultilineListComboBox multilineListComboBox2;
		private RadioButtonEx radioButtonEx1;
		private RadioButtonEx radioButtonEx2;
		private RadioButtonEx radioButtonEx3;
		private RadioButtonEx radioButtonEx4;
		private RadioButtonEx radioButtonEx5;
		private RadioButtonEx radioButtonEx6;
		private RadioButtonEx radioButtonEx7;
		private RadioButtonEx radioButtonEx8;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx1;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx4;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx5;
		private TreeViewComboBox treeViewComboBox1;
		private TreeViewComboBox treeViewComboBox2;
		private ButtonEx buttonEx1;

		private ButtonEx buttonEx2;
		private ButtonEx buttonEx3;
		private ButtonEx buttonEx4;
		private ButtonEx buttonEx5;
		private ButtonEx buttonEx6;
		private ButtonEx buttonEx7;
		private ButtonEx buttonEx8;
		private ColumnHeader columnHeader1;
		private ColumnHeader columnHeader2;
		private ColumnHeader columnHeader3;
		private ColumnHeader columnHeader4;
		private ColumnHeader columnHeader5;

		#endregion
		/// <summary>
		/// Initializes a new instance of the <see cref="Form1"/> class.
		/// </summary>
		public Form1()
		{
			InitializeComponent();

			InitializeListView1ComboBox();
			InitializeListView2ComboBox();
			InitializeTreeView1ComboBox();
			InitializeTreeView2ComboBox();
			InitializeExplorerTree1ComboBox();
			InitializeExplorerTree2ComboBox();
			InitializeMultilineListBox1();
			InitializeMultilineListBox2();
		
			explorerTreeComboBox1.ExplorerTree.InsertRootFolder (@"C:\Program Files", true);
		
			DataSet dataSet = new DataSet();
			dataSet.ReadXml("DataSet.xml");
			dataGridComboBox1.DataGrid.DataSource = dataSet;
			dataGridComboBox1.Text = "Test DataSet";

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose (disposing);
		}
		#region Windows Form Designer generated code

		#region Form Initialization
		private string GetTitle(int index)
		{
			string result = String.Empty; 

			switch (index)
			{

				case 0:
					result = "Edgard Allan Poe";
					break;
				case 1:
					result = "Walt Whitman";
					break;
				case 2:
					result = "Ernest Hemingway";
					break;
				case 3:
					result = "William Shakespeare";
					break;
				case 4:
					result = "Victor Hugo";
					break;
				case 5:
					result = "Marcel Proust";
					break;
				case 6:
					result = "Thomas S. Elliot";
					break;
				case 7:
					result = "Jules Verne";
					break;
				case 8:
					result = "Robert Frost";
					break;
				case 9:
					result = "Mark Twain";
					break;
			}
			return result;
		}
		/// <summary>
		/// Required method for Designer support - do not modify the contents of
		/// this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.tabControlEx1 = new RComponent.WinForm.WinControls.TabControlEx();
			this.tabPageEx1 = new RComponent.WinForm.WinControls.TabPageEx();
			this.listViewComboBox2 = new RComponent.WinForm.WinControls.ListViewComboBox();
			this.buttonEx7 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx8 = new RComponent.WinForm.WinControls.ButtonEx();
			this.listViewComboBox1 = new RComponent.WinForm.WinControls.ListViewComboBox();
			this.buttonEx5 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx6 = new RComponent.WinForm.WinControls.ButtonEx();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.radioButtonEx1 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.radioButtonEx2 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.tabPageEx3 = new RComponent.WinForm.WinControls.TabPageEx();
			this.explorerTreeComboBox2 = new RComponent.WinForm.WinControls.ExplorerTreeComboBox();
			this.explorerTreeComboBox1 = new RComponent.WinForm.WinControls.ExplorerTreeComboBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.radioButtonEx5 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.radioButtonEx6 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.tabPageEx4 = new RComponent.WinForm.WinControls.TabPageEx();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.radioButtonEx7 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.radioButtonEx8 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.multilineListComboBox2 = new RComponent.WinForm.WinControls.MultilineListComboBox();
			this.multilineListComboBox1 = new RComponent.WinForm.WinControls.MultilineListComboBox();
			this.tabPageEx5 = new RComponent.WinForm.WinControls.TabPageEx();
			this.dataGridComboBox1 = new RComponent.WinForm.WinControls.DataGridComboBox();
			this.tabPageEx2 = new RComponent.WinForm.WinControls.TabPageEx();
			this.treeViewComboBox2 = new RComponent.WinForm.WinControls.TreeViewComboBox();
			this.buttonEx1 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx2 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx3 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx4 = new RComponent.WinForm.WinControls.ButtonEx();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.radioButtonEx3 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.radioButtonEx4 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.treeViewComboBox1 = new RComponent.WinForm.WinControls.TreeViewComboBox();
			((System.ComponentModel.ISupportInitialize)(this.tabControlEx1)).BeginInit();
			this.tabControlEx1.SuspendLayout();
			this.tabPageEx1.SuspendLayout();
			this.listViewComboBox2.SuspendLayout();
			this.listViewComboBox1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.tabPageEx3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.explorerTreeComboBox2.ExplorerTree)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.explorerTreeComboBox1.ExplorerTree)).BeginInit();
			this.groupBox3.SuspendLayout();
			this.tabPageEx4.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.tabPageEx5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridComboBox1.DataGrid)).BeginInit();
			this.tabPageEx2.SuspendLayout();
			this.treeViewComboBox2.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControlEx1
			// 
			this.tabControlEx1.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.FixedSingle;
			this.tabControlEx1.Controls.Add(this.tabPageEx1);
			this.tabControlEx1.Controls.Add(this.tabPageEx3);
			this.tabControlEx1.Controls.Add(this.tabPageEx4);
			this.tabControlEx1.Controls.Add(this.tabPageEx5);
			this.tabControlEx1.Controls.Add(this.tabPageEx2);
			this.tabControlEx1.Location = new System.Drawing.Point(10, 9);
			this.tabControlEx1.Name = "tabControlEx1";
			this.tabControlEx1.OneNoteCustomColors.DarkColor = System.Drawing.SystemColors.ControlDark;
			this.tabControlEx1.OneNoteCustomColors.DarkDarkColor = System.Drawing.SystemColors.ControlDarkDark;
			this.tabControlEx1.OneNoteCustomColors.FillColor = System.Drawing.Color.FromArgb(((System.Byte)(193)), ((System.Byte)(190)), ((System.Byte)(179)));
			this.tabControlEx1.OneNoteCustomColors.LightColor = System.Drawing.SystemColors.ControlLight;
			this.tabControlEx1.OneNoteCustomColors.LightLightColor = System.Drawing.SystemColors.ControlLightLight;
			this.tabControlEx1.SelectedTab = this.tabPageEx4;
			this.tabControlEx1.SelectedTabIndex = 3;
			this.tabControlEx1.ShowClose = false;
			this.tabControlEx1.ShowFixedWidthTooltip = true;
			this.tabControlEx1.Size = new System.Drawing.Size(384, 353);
			this.tabControlEx1.TabIndex = 3;
			this.tabControlEx1.TabPages.AddRange(new RComponent.WinForm.WinControls.TabPageEx[] {
																									this.tabPageEx1,
																									this.tabPageEx2,
																									this.tabPageEx3,
																									this.tabPageEx4,
																									this.tabPageEx5});
			this.tabControlEx1.TabsFitting = RComponent.WinForm.WinControls.TabsFitting.CompressTabs;
			this.tabControlEx1.Text = "tabControlEx1";
			// 
			// tabPageEx1
			// 
			this.tabPageEx1.Controls.Add(this.listViewComboBox2);
			this.tabPageEx1.Controls.Add(this.listViewComboBox1);
			this.tabPageEx1.Controls.Add(this.groupBox1);
			this.tabPageEx1.Location = new System.Drawing.Point(1, 1);
			this.tabPageEx1.Name = "tabPageEx1";
			this.tabPageEx1.Size = new System.Drawing.Size(382, 299);
			this.tabPageEx1.TabFixedWidth = -1;
			this.tabPageEx1.TabIndex = 0;
			this.tabPageEx1.TabTooltip = "";
			this.tabPageEx1.Title = "ListView ComboBox";
			// 
			// listViewComboBox2
			// 
			this.listViewComboBox2.BackColor = System.Drawing.SystemColors.Window;
			this.listViewComboBox2.Buttons.AddRange(new RComponent.WinForm.WinControls.ButtonEx[] {
																									  this.buttonEx7,
																									  this.buttonEx8});
			this.listViewComboBox2.ButtonsWidth = 18;
			this.listViewComboBox2.Controls.Add(this.buttonEx7);
			this.listViewComboBox2.Controls.Add(this.buttonEx8);
			this.listViewComboBox2.DropDownAlignment = System.Windows.Forms.LeftRightAlignment.Right;
			this.listViewComboBox2.DropDownCloseMode = RComponent.WinForm.WinControls.DropDownCloseMode.MultipleClicks;
			this.listViewComboBox2.DropDownResizeMode = RComponent.WinForm.WinControls.DropDownResizeMode.DownOnly;
			this.listViewComboBox2.ListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.listViewComboBox2.ListView.EmptyListTextPadding = new System.Drawing.Rectangle(0, 0, 0, 0);
			this.listViewComboBox2.ListView.IntegralHeight = false;
			this.listViewComboBox2.ListView.Location = new System.Drawing.Point(1, 1);
			this.listViewComboBox2.ListView.Name = "";
			this.listViewComboBox2.ListView.Size = new System.Drawing.Size(278, 178);
			this.listViewComboBox2.ListView.TabIndex = 0;
			this.listViewComboBox2.Location = new System.Drawing.Point(23, 103);
			this.listViewComboBox2.Name = "listViewComboBox2";
			this.listViewComboBox2.Size = new System.Drawing.Size(336, 22);
			this.listViewComboBox2.TabIndex = 7;
			// 
			// buttonEx7
			// 
			this.buttonEx7.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.buttonEx7.DrawFocusRectangle = false;
			this.buttonEx7.Location = new System.Drawing.Point(299, 3);
			this.buttonEx7.Name = "buttonEx7";
			this.buttonEx7.Size = new System.Drawing.Size(18, 16);
			this.buttonEx7.StockImage = RComponent.WinForm.WinControls.StockImage.ArrowDown;
			this.buttonEx7.TabIndex = 0;
			this.buttonEx7.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
			// 
			// buttonEx8
			// 
			this.buttonEx8.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.buttonEx8.DrawFocusRectangle = false;
			this.buttonEx8.Location = new System.Drawing.Point(279, 3);
			this.buttonEx8.Name = "buttonEx8";
			this.buttonEx8.Size = new System.Drawing.Size(18, 16);
			this.buttonEx8.StockImage = RComponent.WinForm.WinControls.StockImage.ArrowUp;
			this.buttonEx8.TabIndex = 1;
			this.buttonEx8.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
			// 
			// listViewComboBox1
			// 
			this.listViewComboBox1.BackColor = System.Drawing.SystemColors.Window;
			this.listViewComboBox1.Buttons.AddRange(new RComponent.WinForm.WinControls.ButtonEx[] {
																									  this.buttonEx5,
																									  this.buttonEx6});
			this.listViewComboBox1.ButtonsWidth = 36;
			this.listViewComboBox1.CloseButtonForeColor = System.Drawing.Color.Yellow;
			this.listViewComboBox1.CloseButtonHotBackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(192)), ((System.Byte)(0)));
			this.listViewComboBox1.CloseButtonHotBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.listViewComboBox1.Controls.Add(this.buttonEx5);
			this.listViewComboBox1.Controls.Add(this.buttonEx6);
			this.listViewComboBox1.DisplayColumnIndex = 1;
			this.listViewComboBox1.DisplayMode = RComponent.WinForm.WinControls.ListViewComboBoxDisplayMode.CheckedList;
			this.listViewComboBox1.DropDownCloseMode = RComponent.WinForm.WinControls.DropDownCloseMode.MultipleClicks;
			this.listViewComboBox1.DropDownHeight = 211;
			this.listViewComboBox1.DropDownResizeMode = RComponent.WinForm.WinControls.DropDownResizeMode.DownOnly;
			this.listViewComboBox1.DropDownWidth = 313;
			this.listViewComboBox1.ListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.listViewComboBox1.ListView.EmptyListTextPadding = new System.Drawing.Rectangle(0, 0, 0, 0);
			this.listViewComboBox1.ListView.HeaderBackColor = System.Drawing.Color.Navy;
			this.listViewComboBox1.ListView.HeaderForeColor = System.Drawing.Color.Yellow;
			this.listViewComboBox1.ListView.IntegralHeight = false;
			this.listViewComboBox1.ListView.Location = new System.Drawing.Point(1, 1);
			this.listViewComboBox1.ListView.Name = "";
			this.listViewComboBox1.ListView.Size = new System.Drawing.Size(311, 189);
			this.listViewComboBox1.ListView.SortedColumnBackColor = System.Drawing.Color.DeepSkyBlue;
			this.listViewComboBox1.ListView.TabIndex = 0;
			this.listViewComboBox1.Location = new System.Drawing.Point(23, 17);
			this.listViewComboBox1.Name = "listViewComboBox1";
			this.listViewComboBox1.ResizeGripColor = System.Drawing.Color.Yellow;
			this.listViewComboBox1.Size = new System.Drawing.Size(336, 22);
			this.listViewComboBox1.TabIndex = 6;
			this.listViewComboBox1.TextChanged += new System.EventHandler(this.listViewComboBox1_TextChanged);
			// 
			// buttonEx5
			// 
			this.buttonEx5.Alignment = RComponent.WinForm.WinControls.ButtonAlignment.Left;
			this.buttonEx5.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.buttonEx5.DrawFocusRectangle = false;
			this.buttonEx5.Location = new System.Drawing.Point(5, 3);
			this.buttonEx5.Name = "buttonEx5";
			this.buttonEx5.Size = new System.Drawing.Size(36, 16);
			this.buttonEx5.TabIndex = 0;
			this.buttonEx5.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.WindowsXP;
			// 
			// buttonEx6
			// 
			this.buttonEx6.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.buttonEx6.DrawFocusRectangle = false;
			this.buttonEx6.Location = new System.Drawing.Point(281, 3);
			this.buttonEx6.Name = "buttonEx6";
			this.buttonEx6.Size = new System.Drawing.Size(36, 16);
			this.buttonEx6.TabIndex = 1;
			this.buttonEx6.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.WindowsXP;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.radioButtonEx1);
			this.groupBox1.Controls.Add(this.radioButtonEx2);
			this.groupBox1.Location = new System.Drawing.Point(13, 190);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(355, 94);
			this.groupBox1.TabIndex = 5;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "State";
			// 
			// radioButtonEx1
			// 
			this.radioButtonEx1.Checked = true;
			this.radioButtonEx1.Location = new System.Drawing.Point(29, 43);
			this.radioButtonEx1.Name = "radioButtonEx1";
			this.radioButtonEx1.Size = new System.Drawing.Size(125, 26);
			this.radioButtonEx1.TabIndex = 2;
			this.radioButtonEx1.TabStop = true;
			this.radioButtonEx1.Text = "Enable";
			this.radioButtonEx1.CheckedChanged += new System.EventHandler(this.radioButtonEx1_CheckedChanged);
			// 
			// radioButtonEx2
			// 
			this.radioButtonEx2.Location = new System.Drawing.Point(211, 43);
			this.radioButtonEx2.Name = "radioButtonEx2";
			this.radioButtonEx2.Size = new System.Drawing.Size(125, 26);
			this.radioButtonEx2.TabIndex = 3;
			this.radioButtonEx2.Text = "Disable";
			this.radioButtonEx2.CheckedChanged += new System.EventHandler(this.radioButtonEx2_CheckedChanged);
			// 
			// tabPageEx3
			// 
			this.tabPageEx3.Controls.Add(this.explorerTreeComboBox2);
			this.tabPageEx3.Controls.Add(this.explorerTreeComboBox1);
			this.tabPageEx3.Controls.Add(this.groupBox3);
			this.tabPageEx3.Location = new System.Drawing.Point(1, 1);
			this.tabPageEx3.Name = "tabPageEx3";
			this.tabPageEx3.Size = new System.Drawing.Size(382, 299);
			this.tabPageEx3.TabFixedWidth = -1;
			this.tabPageEx3.TabIndex = 2;
			this.tabPageEx3.TabTooltip = "";
			this.tabPageEx3.Title = "ExploreTree ComboBox";
			// 
			// explorerTreeComboBox2
			// 
			this.explorerTreeComboBox2.BackColor = System.Drawing.SystemColors.Window;
			this.explorerTreeComboBox2.DropDownCloseMode = RComponent.WinForm.WinControls.DropDownCloseMode.MultipleClicks;
			this.explorerTreeComboBox2.ExplorerTree.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.explorerTreeComboBox2.ExplorerTree.Cursor = System.Windows.Forms.Cursors.Default;
			this.explorerTreeComboBox2.ExplorerTree.ImageIndex = -1;
			this.explorerTreeComboBox2.ExplorerTree.IntegralHeight = false;
			this.explorerTreeComboBox2.ExplorerTree.Location = new System.Drawing.Point(1, 1);
			this.explorerTreeComboBox2.ExplorerTree.Name = "";
			this.explorerTreeComboBox2.ExplorerTree.OptimisticFiltering = false;
			this.explorerTreeComboBox2.ExplorerTree.SelectedImageIndex = -1;
			this.explorerTreeComboBox2.ExplorerTree.Size = new System.Drawing.Size(278, 178);
			this.explorerTreeComboBox2.ExplorerTree.TabIndex = 0;
			this.explorerTreeComboBox2.ImageIndex = 13;
			this.explorerTreeComboBox2.Location = new System.Drawing.Point(23, 103);
			this.explorerTreeComboBox2.Name = "explorerTreeComboBox2";
			this.explorerTreeComboBox2.Size = new System.Drawing.Size(336, 22);
			this.explorerTreeComboBox2.TabIndex = 10;
			this.explorerTreeComboBox2.Text = "Desktop";
			// 
			// explorerTreeComboBox1
			// 
			this.explorerTreeComboBox1.BackColor = System.Drawing.SystemColors.Window;
			this.explorerTreeComboBox1.DropDownCloseMode = RComponent.WinForm.WinControls.DropDownCloseMode.MultipleClicks;
			this.explorerTreeComboBox1.ExplorerTree.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.explorerTreeComboBox1.ExplorerTree.Cursor = System.Windows.Forms.Cursors.Default;
			this.explorerTreeComboBox1.ExplorerTree.ForeColor = System.Drawing.SystemColors.WindowText;
			this.explorerTreeComboBox1.ExplorerTree.ImageIndex = -1;
			this.explorerTreeComboBox1.ExplorerTree.IntegralHeight = false;
			this.explorerTreeComboBox1.ExplorerTree.Location = new System.Drawing.Point(1, 1);
			this.explorerTreeComboBox1.ExplorerTree.Name = "";
			this.explorerTreeComboBox1.ExplorerTree.OptimisticFiltering = false;
			this.explorerTreeComboBox1.ExplorerTree.SelectedImageIndex = -1;
			this.explorerTreeComboBox1.ExplorerTree.Size = new System.Drawing.Size(278, 178);
			this.explorerTreeComboBox1.ExplorerTree.TabIndex = 0;
			this.explorerTreeComboBox1.ImageIndex = 13;
			this.explorerTreeComboBox1.KeepOpenWhenClickingOnGlyph = true;
			this.explorerTreeComboBox1.Location = new System.Drawing.Point(23, 17);
			this.explorerTreeComboBox1.Name = "explorerTreeComboBox1";
			this.explorerTreeComboBox1.Size = new System.Drawing.Size(336, 22);
			this.explorerTreeComboBox1.TabIndex = 9;
			this.explorerTreeComboBox1.Text = "Desktop";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.radioButtonEx5);
			this.groupBox3.Controls.Add(this.radioButtonEx6);
			this.groupBox3.Location = new System.Drawing.Point(13, 190);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(355, 94);
			this.groupBox3.TabIndex = 8;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "State";
			// 
			// radioButtonEx5
			// 
			this.radioButtonEx5.Checked = true;
			this.radioButtonEx5.Location = new System.Drawing.Point(29, 43);
			this.radioButtonEx5.Name = "radioButtonEx5";
			this.radioButtonEx5.Size = new System.Drawing.Size(125, 26);
			this.radioButtonEx5.TabIndex = 2;
			this.radioButtonEx5.TabStop = true;
			this.radioButtonEx5.Text = "Enable";
			this.radioButtonEx5.CheckedChanged += new System.EventHandler(this.radioButtonEx5_CheckedChanged);
			// 
			// radioButtonEx6
			// 
			this.radioButtonEx6.Location = new System.Drawing.Point(211, 43);
			this.radioButtonEx6.Name = "radioButtonEx6";
			this.radioButtonEx6.Size = new System.Drawing.Size(125, 26);
			this.radioButtonEx6.TabIndex = 3;
			this.radioButtonEx6.Text = "Disable";
			this.radioButtonEx6.CheckedChanged += new System.EventHandler(this.radioButtonEx6_CheckedChanged);
			// 
			// tabPageEx4
			// 
			this.tabPageEx4.Controls.Add(this.groupBox4);
			this.tabPageEx4.Controls.Add(this.multilineListComboBox2);
			this.tabPageEx4.Controls.Add(this.multilineListComboBox1);
			this.tabPageEx4.Location = new System.Drawing.Point(1, 1);
			this.tabPageEx4.Name = "tabPageEx4";
			this.tabPageEx4.Size = new System.Drawing.Size(382, 299);
			this.tabPageEx4.TabFixedWidth = -1;
			this.tabPageEx4.TabIndex = 3;
			this.tabPageEx4.TabTooltip = "";
			this.tabPageEx4.Title = "MultilineList ComboBox";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.radioButtonEx7);
			this.groupBox4.Controls.Add(this.radioButtonEx8);
			this.groupBox4.Location = new System.Drawing.Point(13, 190);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(355, 94);
			this.groupBox4.TabIndex = 6;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "State";
			// 
			// radioButtonEx7
			// 
			this.radioButtonEx7.Checked = true;
			this.radioButtonEx7.Location = new System.Drawing.Point(29, 43);
			this.radioButtonEx7.Name = "radioButtonEx7";
			this.radioButtonEx7.Size = new System.Drawing.Size(125, 26);
			this.radioButtonEx7.TabIndex = 2;
			this.radioButtonEx7.TabStop = true;
			this.radioButtonEx7.Text = "Enable";
			this.radioButtonEx7.CheckedChanged += new System.EventHandler(this.radioButtonEx7_CheckedChanged);
			// 
			// radioButtonEx8
			// 
			this.radioButtonEx8.Location = new System.Drawing.Point(211, 43);
			this.radioButtonEx8.Name = "radioButtonEx8";
			this.radioButtonEx8.Size = new System.Drawing.Size(125, 26);
			this.radioButtonEx8.TabIndex = 3;
			this.radioButtonEx8.Text = "Disable";
			this.radioButtonEx8.CheckedChanged += new System.EventHandler(this.radioButtonEx8_CheckedChanged);
			// 
			// multilineListComboBox2
			// 
			this.multilineListComboBox2.BackColor = System.Drawing.SystemColors.Window;
			this.multilineListComboBox2.DropDownCloseMode = RComponent.WinForm.WinControls.DropDownCloseMode.MultipleClicks;
			this.multilineListComboBox2.Location = new System.Drawing.Point(23, 103);
			this.multilineListComboBox2.MultilineList.BackColor = System.Drawing.SystemColors.Window;
			this.multilineListComboBox2.MultilineList.Controls.Add(this.multilineListComboBox2.MultilineList.HorizontalScrollBar);
			this.multilineListComboBox2.MultilineList.Controls.Add(this.multilineListComboBox2.MultilineList.VerticalScrollBar);
			this.multilineListComboBox2.MultilineList.HorizontalScrollBar.Location = new System.Drawing.Point(0, 161);
			this.multilineListComboBox2.MultilineList.HorizontalScrollBar.Name = "";
			this.multilineListComboBox2.MultilineList.HorizontalScrollBar.Size = new System.Drawing.Size(278, 17);
			this.multilineListComboBox2.MultilineList.HorizontalScrollBar.TabIndex = 1;
			this.multilineListComboBox2.MultilineList.HorizontalScrollBar.TabStop = false;
			this.multilineListComboBox2.MultilineList.HorizontalScrollBar.Visible = false;
			this.multilineListComboBox2.MultilineList.ItemFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.multilineListComboBox2.MultilineList.Location = new System.Drawing.Point(1, 1);
			this.multilineListComboBox2.MultilineList.Name = "";
			this.multilineListComboBox2.MultilineList.Size = new System.Drawing.Size(278, 178);
			this.multilineListComboBox2.MultilineList.SubItemFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.multilineListComboBox2.MultilineList.TabIndex = 0;
			this.multilineListComboBox2.MultilineList.VerticalScrollBar.Location = new System.Drawing.Point(261, 0);
			this.multilineListComboBox2.MultilineList.VerticalScrollBar.Name = "";
			this.multilineListComboBox2.MultilineList.VerticalScrollBar.Size = new System.Drawing.Size(17, 178);
			this.multilineListComboBox2.MultilineList.VerticalScrollBar.TabIndex = 0;
			this.multilineListComboBox2.MultilineList.VerticalScrollBar.TabStop = false;
			this.multilineListComboBox2.MultilineList.VerticalScrollBar.Visible = false;
			this.multilineListComboBox2.Name = "multilineListComboBox2";
			this.multilineListComboBox2.Size = new System.Drawing.Size(336, 22);
			this.multilineListComboBox2.TabIndex = 1;
			// 
			// multilineListComboBox1
			// 
			this.multilineListComboBox1.BackColor = System.Drawing.SystemColors.Window;
			this.multilineListComboBox1.CustomBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.multilineListComboBox1.DropDownCloseMode = RComponent.WinForm.WinControls.DropDownCloseMode.MultipleClicks;
			this.multilineListComboBox1.Location = new System.Drawing.Point(23, 17);
			this.multilineListComboBox1.MultilineList.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.multilineListComboBox1.MultilineList.Controls.Add(this.multilineListComboBox1.MultilineList.HorizontalScrollBar);
			this.multilineListComboBox1.MultilineList.Controls.Add(this.multilineListComboBox1.MultilineList.VerticalScrollBar);
			this.multilineListComboBox1.MultilineList.HorizontalScrollBar.Location = new System.Drawing.Point(0, 161);
			this.multilineListComboBox1.MultilineList.HorizontalScrollBar.Name = "";
			this.multilineListComboBox1.MultilineList.HorizontalScrollBar.Size = new System.Drawing.Size(278, 17);
			this.multilineListComboBox1.MultilineList.HorizontalScrollBar.TabIndex = 1;
			this.multilineListComboBox1.MultilineList.HorizontalScrollBar.TabStop = false;
			this.multilineListComboBox1.MultilineList.HorizontalScrollBar.Visible = false;
			this.multilineListComboBox1.MultilineList.ItemFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.multilineListComboBox1.MultilineList.Location = new System.Drawing.Point(1, 1);
			this.multilineListComboBox1.MultilineList.Name = "";
			this.multilineListComboBox1.MultilineList.Size = new System.Drawing.Size(278, 178);
			this.multilineListComboBox1.MultilineList.SubItemFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.multilineListComboBox1.MultilineList.TabIndex = 0;
			this.multilineListComboBox1.MultilineList.VerticalScrollBar.Location = new System.Drawing.Point(261, 0);
			this.multilineListComboBox1.MultilineList.VerticalScrollBar.Name = "";
			this.multilineListComboBox1.MultilineList.VerticalScrollBar.Size = new System.Drawing.Size(17, 178);
			this.multilineListComboBox1.MultilineList.VerticalScrollBar.TabIndex = 0;
			this.multilineListComboBox1.MultilineList.VerticalScrollBar.TabStop = false;
			this.multilineListComboBox1.MultilineList.VerticalScrollBar.Visible = false;
			this.multilineListComboBox1.Name = "multilineListComboBox1";
			this.multilineListComboBox1.Size = new System.Drawing.Size(336, 22);
			this.multilineListComboBox1.TabIndex = 0;
			// 
			// tabPageEx5
			// 
			this.tabPageEx5.Controls.Add(this.dataGridComboBox1);
			this.tabPageEx5.Location = new System.Drawing.Point(1, 1);
			this.tabPageEx5.Name = "tabPageEx5";
			this.tabPageEx5.Size = new System.Drawing.Size(382, 299);
			this.tabPageEx5.TabFixedWidth = -1;
			this.tabPageEx5.TabIndex = 4;
			this.tabPageEx5.TabTooltip = "";
			this.tabPageEx5.Title = "DataGrid ComboBox";
			// 
			// dataGridComboBox1
			// 
			this.dataGridComboBox1.BackColor = System.Drawing.SystemColors.Window;
			this.dataGridComboBox1.DataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dataGridComboBox1.DataGrid.DataMember = "";
			this.dataGridComboBox1.DataGrid.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridComboBox1.DataGrid.Location = new System.Drawing.Point(1, 1);
			this.dataGridComboBox1.DataGrid.Name = "";
			this.dataGridComboBox1.DataGrid.Size = new System.Drawing.Size(274, 178);
			this.dataGridComboBox1.DataGrid.TabIndex = 0;
			this.dataGridComboBox1.Location = new System.Drawing.Point(19, 17);
			this.dataGridComboBox1.Name = "dataGridComboBox1";
			this.dataGridComboBox1.Size = new System.Drawing.Size(331, 22);
			this.dataGridComboBox1.TabIndex = 0;
			// 
			// tabPageEx2
			// 
			this.tabPageEx2.Controls.Add(this.treeViewComboBox2);
			this.tabPageEx2.Controls.Add(this.groupBox2);
			this.tabPageEx2.Controls.Add(this.treeViewComboBox1);
			this.tabPageEx2.Location = new System.Drawing.Point(1, 1);
			this.tabPageEx2.Name = "tabPageEx2";
			this.tabPageEx2.Size = new System.Drawing.Size(382, 299);
			this.tabPageEx2.TabFixedWidth = -1;
			this.tabPageEx2.TabIndex = 1;
			this.tabPageEx2.TabTooltip = "";
			this.tabPageEx2.Title = "TreeView ComboBox";
			// 
			// treeViewComboBox2
			// 
			this.treeViewComboBox2.BackColor = System.Drawing.SystemColors.Window;
			this.treeViewComboBox2.Buttons.AddRange(new RComponent.WinForm.WinControls.ButtonEx[] {
																									  this.buttonEx1,
																									  this.buttonEx2,
																									  this.buttonEx3,
																									  this.buttonEx4});
			this.treeViewComboBox2.Controls.Add(this.buttonEx1);
			this.treeViewComboBox2.Controls.Add(this.buttonEx2);
			this.treeViewComboBox2.Controls.Add(this.buttonEx3);
			this.treeViewComboBox2.Controls.Add(this.buttonEx4);
			this.treeViewComboBox2.DropDownCloseMode = RComponent.WinForm.WinControls.DropDownCloseMode.MultipleClicks;
			this.treeViewComboBox2.Location = new System.Drawing.Point(23, 103);
			this.treeViewComboBox2.Name = "treeViewComboBox2";
			this.treeViewComboBox2.Size = new System.Drawing.Size(336, 22);
			this.treeViewComboBox2.TabIndex = 7;
			this.treeViewComboBox2.TreeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.treeViewComboBox2.TreeView.ImageIndex = -1;
			this.treeViewComboBox2.TreeView.IntegralHeight = false;
			this.treeViewComboBox2.TreeView.Location = new System.Drawing.Point(1, 1);
			this.treeViewComboBox2.TreeView.Name = "";
			this.treeViewComboBox2.TreeView.SelectedImageIndex = -1;
			this.treeViewComboBox2.TreeView.Size = new System.Drawing.Size(278, 178);
			this.treeViewComboBox2.TreeView.TabIndex = 0;
			// 
			// buttonEx1
			// 
			this.buttonEx1.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.buttonEx1.DrawFocusRectangle = false;
			this.buttonEx1.Location = new System.Drawing.Point(303, 3);
			this.buttonEx1.Name = "buttonEx1";
			this.buttonEx1.Size = new System.Drawing.Size(14, 16);
			this.buttonEx1.StockImage = RComponent.WinForm.WinControls.StockImage.ArrowRight;
			this.buttonEx1.TabIndex = 0;
			// 
			// buttonEx2
			// 
			this.buttonEx2.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.buttonEx2.DrawFocusRectangle = false;
			this.buttonEx2.Location = new System.Drawing.Point(287, 3);
			this.buttonEx2.Name = "buttonEx2";
			this.buttonEx2.Size = new System.Drawing.Size(14, 16);
			this.buttonEx2.StockImage = RComponent.WinForm.WinControls.StockImage.ArrowDown;
			this.buttonEx2.TabIndex = 1;
			// 
			// buttonEx3
			// 
			this.buttonEx3.Alignment = RComponent.WinForm.WinControls.ButtonAlignment.Left;
			this.buttonEx3.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.buttonEx3.DrawFocusRectangle = false;
			this.buttonEx3.Location = new System.Drawing.Point(5, 3);
			this.buttonEx3.Name = "buttonEx3";
			this.buttonEx3.Size = new System.Drawing.Size(14, 16);
			this.buttonEx3.StockImage = RComponent.WinForm.WinControls.StockImage.ArrowUp;
			this.buttonEx3.TabIndex = 2;
			// 
			// buttonEx4
			// 
			this.buttonEx4.Alignment = RComponent.WinForm.WinControls.ButtonAlignment.Left;
			this.buttonEx4.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.buttonEx4.DrawFocusRectangle = false;
			this.buttonEx4.Location = new System.Drawing.Point(21, 3);
			this.buttonEx4.Name = "buttonEx4";
			this.buttonEx4.Size = new System.Drawing.Size(14, 16);
			this.buttonEx4.StockImage = RComponent.WinForm.WinControls.StockImage.ArrowLeft;
			this.buttonEx4.TabIndex = 3;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.radioButtonEx3);
			this.groupBox2.Controls.Add(this.radioButtonEx4);
			this.groupBox2.Location = new System.Drawing.Point(13, 190);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(355, 94);
			this.groupBox2.TabIndex = 6;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "State";
			// 
			// radioButtonEx3
			// 
			this.radioButtonEx3.Checked = true;
			this.radioButtonEx3.Location = new System.Drawing.Point(29, 43);
			this.radioButtonEx3.Name = "radioButtonEx3";
			this.radioButtonEx3.Size = new System.Drawing.Size(125, 26);
			this.radioButtonEx3.TabIndex = 2;
			this.radioButtonEx3.TabStop = true;
			this.radioButtonEx3.Text = "Enable";
			this.radioButtonEx3.CheckedChanged += new System.EventHandler(this.radioButtonEx3_CheckedChanged);
			// 
			// radioButtonEx4
			// 
			this.radioButtonEx4.Location = new System.Drawing.Point(211, 43);
			this.radioButtonEx4.Name = "radioButtonEx4";
			this.radioButtonEx4.Size = new System.Drawing.Size(125, 26);
			this.radioButtonEx4.TabIndex = 3;
			this.radioButtonEx4.Text = "Disable";
			this.radioButtonEx4.CheckedChanged += new System.EventHandler(this.radioButtonEx4_CheckedChanged);
			// 
			// treeViewComboBox1
			// 
			this.treeViewComboBox1.BackColor = System.Drawing.SystemColors.Window;
			this.treeViewComboBox1.DropDownCloseMode = RComponent.WinForm.WinControls.DropDownCloseMode.MultipleClicks;
			this.treeViewComboBox1.KeepOpenWhenClickingOnGlyph = true;
			this.treeViewComboBox1.Location = new System.Drawing.Point(23, 17);
			this.treeViewComboBox1.TreeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.treeViewComboBox1.TreeView.CheckBoxes = true;
			this.treeViewComboBox1.TreeView.ImageIndex = -1;
			this.treeViewComboBox1.TreeView.IntegralHeight = false;
			this.treeViewComboBox1.TreeView.Location = new System.Drawing.Point(1, 1);
			this.treeViewComboBox1.TreeView.Name = "";
			this.treeViewComboBox1.TreeView.SelectedImageIndex = -1;
			this.treeViewComboBox1.TreeView.Size = new System.Drawing.Size(278, 178);
			this.treeViewComboBox1.TreeView.TabIndex = 0;
			this.treeViewComboBox1.Name = "treeViewComboBox1";
			this.treeViewComboBox1.Size = new System.Drawing.Size(336, 22);
			this.treeViewComboBox1.TabIndex = 0;
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(405, 368);
			this.Controls.Add(this.tabControlEx1);
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "Advanced Combo Boxes";
			((System.ComponentModel.ISupportInitialize)(this.tabControlEx1)).EndInit();
			this.tabControlEx1.ResumeLayout(false);
			this.tabPageEx1.ResumeLayout(false);
			this.listViewComboBox2.ResumeLayout(false);
			this.listViewComboBox1.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.tabPageEx3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.explorerTreeComboBox2.ExplorerTree)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.explorerTreeComboBox1.ExplorerTree)).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.tabPageEx4.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.tabPageEx5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridComboBox1.DataGrid)).EndInit();
			this.tabPageEx2.ResumeLayout(false);
			this.treeViewComboBox2.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void InitializeExplorerTree1ComboBox()
		{
			explorerTreeComboBox1.ExplorerTree.Scrollable = false;
		}

		private void InitializeExplorerTree2ComboBox()
		{
			ExplorerTree tree = explorerTreeComboBox2.ExplorerTree;
			tree.Scrollable = false;
			tree.InsertRootFolder("C:\\", true);
		}

		private void InitializeListView1ComboBox()
		{
			ListViewItem listViewItem1 = new ListViewItem(new string[] {
																		   "Germany",
																		   "Oranges",
																		   "ET",
																		   "Basketball",
																		   "Honda"}, 0, System.Drawing.Color.Black, System.Drawing.Color.AliceBlue, new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))));
			ListViewItem listViewItem2 = new ListViewItem(new string[] {
																		   "Italy",
																		   "WaterMelon",
																		   "Jaw",
																		   "Hockey",
																		   "Ford"}, 0, System.Drawing.Color.Black, System.Drawing.Color.AliceBlue, new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))));
			ListViewItem listViewItem3 = new ListViewItem(new string[] {
																		   "Rumania",
																		   "Grapefruit",
																		   "Monsters Inc",
																		   "Tennis",
																		   "Hyundai"}, 0, System.Drawing.Color.Black, System.Drawing.Color.AliceBlue, new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))));
			ListViewItem listViewItem4 = new ListViewItem(new string[] {
																		   "Sweden",
																		   "Pineapple",
																		   "Shrek",
																		   "Swimming",
																		   "Volvo"}, 0, System.Drawing.Color.Black, System.Drawing.Color.AliceBlue, new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))));
			ListViewItem listViewItem5 = new ListViewItem(new string[] {
																		   "Holland",
																		   "Bananas",
																		   "Snow White",
																		   "Volleyball",
																		   "Jeep"}, 0, System.Drawing.Color.Black, System.Drawing.Color.AliceBlue, new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))));
			ListViewItem listViewItem6 = new ListViewItem(new string[] {
																		   "France",
																		   "Grapes",
																		   "Star Wars",
																		   "Baseball",
																		   "Toyota"}, 0, System.Drawing.Color.Black, System.Drawing.Color.AliceBlue, new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))));
			ListViewItem listViewItem7 = new ListViewItem(new string[] {
																		   "Finland",
																		   "Apple",
																		   "The Matrix",
																		   "Boxing",
																		   "Mazda"}, 0, System.Drawing.Color.Black, System.Drawing.Color.AliceBlue, new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))));
			ListViewItem listViewItem8 = new ListViewItem(new string[] {
																		   "Spain",
																		   "Melon",
																		   "Titanic",
																		   "Skating",
																		   "Chrysler"}, 0, System.Drawing.Color.Black, System.Drawing.Color.AliceBlue, new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))));
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader1.Text = "Countries";
			this.columnHeader1.Width = 99;
			this.columnHeader2.Text = "Fruits";
			this.columnHeader2.Width = 87;
			this.columnHeader3.Text = "Movies";
			this.columnHeader3.Width = 100;
			this.columnHeader4.Text = "Sports";
			this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.columnHeader4.Width = 85;
			this.columnHeader5.Text = "Cars";
			this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeader5.Width = 117;

			this.listViewComboBox1.ListView.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.listViewComboBox1.ListView.CheckBookEvenRowBackColor = System.Drawing.Color.LimeGreen;
			this.listViewComboBox1.ListView.CheckBookEvenRowForeColor = System.Drawing.Color.White;
			this.listViewComboBox1.ListView.CheckBookLookEnabled = true;
			this.listViewComboBox1.ListView.CheckBookOddRowForeColor = System.Drawing.Color.Black;
			this.listViewComboBox1.ListView.HeaderBackColor = System.Drawing.Color.Green;
			this.listViewComboBox1.ListView.HeaderForeColor = System.Drawing.Color.White;
			this.listViewComboBox1.ListView.HeaderPressedColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(192)), ((System.Byte)(0)));
			this.listViewComboBox1.ResizeBarColor = System.Drawing.Color.Green;
			this.listViewComboBox1.ResizeGripColor = System.Drawing.Color.White;
			this.listViewComboBox1.CloseButtonForeColor = System.Drawing.Color.White;

			this.listViewComboBox1.ListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																										  this.columnHeader1,
																										  this.columnHeader2,
																										  this.columnHeader3,
																										  this.columnHeader4,
																										  this.columnHeader5});
			this.listViewComboBox1.ListView.HideSelection = false;
			this.listViewComboBox1.ListView.InitialSortedColumn = 2;
			this.listViewComboBox1.ListView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
																									   listViewItem1,
																									   listViewItem2,
																									   listViewItem3,
																									   listViewItem4,
																									   listViewItem5,
																									   listViewItem6,
																									   listViewItem7,
																									   listViewItem8});
			this.listViewComboBox1.ListView.LabelEdit = true;
			this.listViewComboBox1.ListView.Location = new System.Drawing.Point(0, 0);
			this.listViewComboBox1.ListView.Name = "listViewEx2";
			this.listViewComboBox1.ListView.Size = new System.Drawing.Size(491, 307);
			this.listViewComboBox1.ListView.TabIndex = 0;
			this.listViewComboBox1.ListView.SelectedItemBackColor = System.Drawing.Color.LightGoldenrodYellow;
			this.listViewComboBox1.ListView.SelectedItemBorderColor = System.Drawing.Color.Black;
			this.listViewComboBox1.ListView.SelectedItemForeColor = System.Drawing.Color.Black;
			this.listViewComboBox1.ListView.SelectedItemUnfocusBackColor = System.Drawing.Color.YellowGreen;

			// setup item images 
			listViewItem1.ImageIndex = 0;
			listViewItem2.ImageIndex = 1;
			listViewItem3.ImageIndex = 7;
			listViewItem4.ImageIndex = 3;
			listViewItem5.ImageIndex = 4;
			listViewItem6.ImageIndex = 5;
			listViewItem7.ImageIndex = 6;
			listViewItem8.ImageIndex = 7;

			// setup a selected item
			listViewItem4.Selected = true;

			// set the drop down dimensions 
			listViewComboBox1.DropDownWidth = listViewComboBox1.ListView.Width;
			listViewComboBox1.DropDownHeight = listViewComboBox1.ListView.Height;
		}

		private void InitializeListView2ComboBox()
		{
			ListViewItem listViewItem1 = new ListViewItem(new string[] {
																		   "Germany",
																		   "Oranges",
																		   "ET",
																		   "Basketball",
																		   "Honda"}, 0, System.Drawing.Color.Black, System.Drawing.Color.AliceBlue, new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))));
			ListViewItem listViewItem2 = new ListViewItem(new string[] {
																		   "Italy",
																		   "WaterMelon",
																		   "Jaw",
																		   "Hockey",
																		   "Ford"}, 0, System.Drawing.Color.Black, System.Drawing.Color.AliceBlue, new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))));
			ListViewItem listViewItem3 = new ListViewItem(new string[] {
																		   "Rumania",
																		   "Grapefruit",
																		   "Monsters Inc",
																		   "Tennis",
																		   "Hyundai"}, 0, System.Drawing.Color.Black, System.Drawing.Color.AliceBlue, new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))));
			ListViewItem listViewItem4 = new ListViewItem(new string[] {
																		   "Sweden",
																		   "Pineapple",
																		   "Shrek",
																		   "Swimming",
																		   "Volvo"}, 0, System.Drawing.Color.Black, System.Drawing.Color.AliceBlue, new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))));
			ListViewItem listViewItem5 = new ListViewItem(new string[] {
																		   "Holland",
																		   "Bananas",
																		   "Snow White",
																		   "Volleyball",
																		   "Jeep"}, 0, System.Drawing.Color.Black, System.Drawing.Color.AliceBlue, new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))));
			ListViewItem listViewItem6 = new ListViewItem(new string[] {
																		   "France",
																		   "Grapes",
																		   "Star Wars",
																		   "Baseball",
																		   "Toyota"}, 0, System.Drawing.Color.Black, System.Drawing.Color.AliceBlue, new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))));
			ListViewItem listViewItem7 = new ListViewItem(new string[] {
																		   "Finland",
																		   "Apple",
																		   "The Matrix",
																		   "Boxing",
																		   "Mazda"}, 0, System.Drawing.Color.Black, System.Drawing.Color.AliceBlue, new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))));
			ListViewItem listViewItem8 = new ListViewItem(new string[] {
																		   "Spain",
																		   "Melon",
																		   "Titanic",
																		   "Skating",
																		   "Chrysler"}, 0, System.Drawing.Color.Black, System.Drawing.Color.AliceBlue, new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))));
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader5 = new System.Windows.Forms.ColumnHeader();

			this.columnHeader1.Text = "Countries";
			this.columnHeader1.Width = 99;
			this.columnHeader2.Text = "Fruits";
			this.columnHeader2.Width = 87;
			this.columnHeader3.Text = "Movies";
			this.columnHeader3.Width = 100;
			this.columnHeader4.Text = "Sports";
			this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.columnHeader4.Width = 85;
			this.columnHeader5.Text = "Cars";
			this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeader5.Width = 117;

			Color headerAndBorderColor = Color.FromArgb (192, 192, 255);

			listViewComboBox2.ListView.BackColor = headerAndBorderColor;
			listViewComboBox2.ListView.HeaderBackColor = Color.SlateBlue;
			listViewComboBox2.ListView.HeaderForeColor = Color.Yellow;
			listViewComboBox2.ListView.HeaderPressedColor = Color.FromArgb (128, 128, 255);
			listViewComboBox2.ListView.HideSelection = false;
			listViewComboBox2.ResizeBarColor = Color.SlateBlue;
			listViewComboBox2.ResizeGripColor = Color.Yellow;
			listViewComboBox2.CloseButtonForeColor = Color.Yellow;
			listViewComboBox2.CloseButtonHotBackColor = Color.SlateBlue;
			listViewComboBox2.CloseButtonHotBorderColor = Color.Yellow;
			listViewComboBox2.ListView.SelectedItemBackColor = Color.Lavender;
			listViewComboBox2.ListView.SelectedItemBorderColor = Color.Indigo;
			listViewComboBox2.ListView.SelectedItemUnfocusBackColor = Color.SlateBlue;
			listViewComboBox2.ListView.SortedColumnBackColor = Color.FromArgb (128, 128, 255);

			listViewComboBox2.ListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																									  this.columnHeader1,
																									  this.columnHeader2,
																									  this.columnHeader3,
																									  this.columnHeader4,
																									  this.columnHeader5});
			listViewComboBox2.ListView.HideSelection = false;
			listViewComboBox2.ListView.InitialSortedColumn = 2;
			listViewComboBox2.ListView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
																									   listViewItem1,
																									   listViewItem2,
																									   listViewItem3,
																									   listViewItem4,
																									   listViewItem5,
																									   listViewItem6,
																									   listViewItem7,
																									   listViewItem8});
			listViewComboBox2.ListView.LabelEdit = true;
			listViewComboBox2.ListView.Location = new System.Drawing.Point(0, 0);
			listViewComboBox2.ListView.Name = "listViewEx2";
			listViewComboBox2.ListView.Size = new System.Drawing.Size(491, 180);
			listViewComboBox2.ListView.TabIndex = 0;

			// Apply same back color on items as the list  
			listViewItem1.BackColor = headerAndBorderColor;
			listViewItem2.BackColor = headerAndBorderColor;
			listViewItem3.BackColor = headerAndBorderColor;
			listViewItem4.BackColor = headerAndBorderColor;
			listViewItem5.BackColor = headerAndBorderColor;
			listViewItem6.BackColor = headerAndBorderColor;
			listViewItem7.BackColor = headerAndBorderColor;
			listViewItem8.BackColor = headerAndBorderColor;

			// setup item images 
			listViewItem1.ImageIndex = 0;
			listViewItem2.ImageIndex = 1;
			listViewItem3.ImageIndex = 2;
			listViewItem4.ImageIndex = 3;
			listViewItem5.ImageIndex = 0;
			listViewItem6.ImageIndex = 1;
			listViewItem7.ImageIndex = 2;
			listViewItem8.ImageIndex = 3;
			listViewItem2.Selected = true;
			listViewComboBox2.ListView.SelectedItems.Clear();
			listViewComboBox2.DropDownWidth = listViewComboBox2.ListView.Width;
			listViewComboBox2.DropDownHeight = listViewComboBox2.ListView.Height;
		}

		private void InitializeMultilineListBox1()
		{
			multilineListComboBox1.DropDownResizeMode = DropDownResizeMode.DownOnly;

			MultilineListBox listBox = multilineListComboBox1.MultilineList;

			listBox.ItemFont = new Font("Tahoma", 11, FontStyle.Regular, GraphicsUnit.World);
			listBox.Location = new Point(0, 0);
			listBox.NumberOfLines = 3;
			listBox.SelectedIndex = 2;
			listBox.Size = new Size(372, 434);
			listBox.SubItemFont = new Font("Tahoma", 11, FontStyle.Regular, GraphicsUnit.World);
			listBox.SubItemsUseIcons = false;
			listBox.TabIndex = 0;
			listBox.VerticalScrollBar.Location = new Point(355, 0);
			listBox.VerticalScrollBar.Size = new Size(17, 434);
			listBox.VerticalScrollBar.TabIndex = 0;
			listBox.VerticalScrollBar.TabStop = false;
			listBox.VerticalScrollBar.Visible = false;

			for (int i = 0 ; i < 10 ; i++)
			{
				MultilineListBoxItem item = new MultilineListBoxItem (GetTitle(i));
			
				item.ImageIndex = i;
				item.FontStyle = FontStyle.Bold;
				item.ForeColor = Color.White;

				item.SubItems.Add (new MultilineListBoxSubItem ("News about my deaht are greatly exagerated"));
				item.SubItems[0].FontStyle = FontStyle.Italic;
				item.SubItems[0].LeftMargin = 30;
				item.SubItems[0].ForeColor = Color.White;

				item.SubItems.Add (new MultilineListBoxSubItem ("The lazy fox jumped the fence"));
				item.SubItems[1].FontStyle = FontStyle.Italic;
				item.SubItems[1].LeftMargin = 30;
				item.SubItems[1].ForeColor = Color.White;

				item.SubItems.Add (new MultilineListBoxSubItem ("I am forty five years old"));
				item.SubItems[2].FontStyle = FontStyle.Italic;
				item.SubItems[2].LeftMargin = 30;
				item.SubItems[2].ForeColor = Color.White;


				listBox.Items.Add (item);

			}
			multilineListComboBox1.DropDownHeight = 385;
			multilineListComboBox1.DropDownWidth = 400;
		}

		private void InitializeMultilineListBox2()
		{
			MultilineListBox listBox = multilineListComboBox2.MultilineList;

			listBox.ItemFont = new Font("Tahoma", 11, FontStyle.Regular, GraphicsUnit.World);
			listBox.Location = new Point(0, 0);
			listBox.NumberOfLines = 3;
			listBox.SelectedIndex = 2;
			listBox.Size = new Size(372, 434);
			listBox.SubItemFont = new Font("Tahoma", 11, FontStyle.Regular, GraphicsUnit.World);
			listBox.SubItemsUseIcons = false;
			listBox.TabIndex = 0;
	
			for (int i = 0 ; i < 10 ; i++)
			{
				MultilineListBoxItem item = new MultilineListBoxItem (GetTitle(i));
			
				item.ImageIndex = i;
				item.FontStyle = FontStyle.Bold;
				item.ForeColor = Color.Maroon;

				item.SubItems.Add (new MultilineListBoxSubItem ("News about my deaht are greatly exagerated"));
				item.SubItems[0].FontStyle = FontStyle.Italic;
				item.SubItems[0].LeftMargin = 30;
				item.SubItems[0].ForeColor = Color.Black;

				item.SubItems.Add (new MultilineListBoxSubItem ("The lazy fox jumped the fence"));
				item.SubItems[1].FontStyle = FontStyle.Italic;
				item.SubItems[1].LeftMargin = 30;
				item.SubItems[1].ForeColor = Color.Black;

				item.SubItems.Add (new MultilineListBoxSubItem ("I am forty five years old"));
				item.SubItems[2].FontStyle = FontStyle.Italic;
				item.SubItems[2].LeftMargin = 30;
				item.SubItems[2].ForeColor = Color.Black;


				listBox.Items.Add (item);

			}
			multilineListComboBox2.DropDownHeight = 430;
			multilineListComboBox2.DropDownWidth = 340;
		}


		private void InitializeTreeView1ComboBox()
		{
			TreeViewEx treeView = treeViewComboBox1.TreeView;

			// ImageIndex and SelectedImageIndex, reset them here so the TreeView picks them again
			treeView.ImageIndex = -1;
			treeView.Name = "treeView1";
			treeView.SelectedImageIndex = -1;
			treeView.Size = new System.Drawing.Size(292, 266);
			treeView.TabIndex = 0;
			treeView.HideSelection = false;
			treeView.BorderStyle = BorderStyle.FixedSingle;
 
			TreeNode node0 = new TreeNode("DeskTop");
			node0.ImageIndex = 0;
			node0.SelectedImageIndex = 0;
			
			treeView.Nodes.AddRange(new TreeNode[] {node0});
			TreeNode node1 = new TreeNode("My Computer");
			node1.ImageIndex = 4;
			node1.SelectedImageIndex = 4;
			node0.Nodes.Add(node1);
			TreeNode node2 = new TreeNode("Local Disk (C:)");
			node2.ImageIndex = 3;
			node2.SelectedImageIndex = 3;
			node1.Nodes.Add(node2);
			TreeNode node3 = new TreeNode("Folder 1");
			node3.ImageIndex = 2;
			node3.SelectedImageIndex = 2;
			node2.Nodes.Add(node3);
			TreeNode node4 = new TreeNode("Folder 2");
			node4.ImageIndex = 2;
			node4.SelectedImageIndex = 2;
			node2.Nodes.Add(node4);
			TreeNode node5 = new TreeNode("Folder 3");
			node5.ImageIndex = 2;
			node5.SelectedImageIndex = 2;
			treeView.SelectedNode = node5;

			node2.Nodes.Add(node5);
			TreeNode node6 = new TreeNode("Folder 4");
			node6.ImageIndex = 2;
			node6.SelectedImageIndex = 2;
			node2.Nodes.Add(node6);
			TreeNode node7 = new TreeNode("DVD Drive (D:)");
			node7.ImageIndex = 1;
			node7.SelectedImageIndex = 1;
			node1.Nodes.Add(node7);
			TreeNode node8 = new TreeNode("Folder 5");
			node8.ImageIndex = 2;
			node8.SelectedImageIndex = 2;
			node7.Nodes.Add(node8);
			TreeNode node9 = new TreeNode("Folder 6");
			node9.ImageIndex = 2;
			node9.SelectedImageIndex = 2;
			node7.Nodes.Add(node9);
			TreeNode node10 = new TreeNode("Folder 7");
			node10.ImageIndex = 2;
			node10.SelectedImageIndex = 2;
			node7.Nodes.Add(node10);
			TreeNode node11 = new TreeNode("Folder 8");
			node11.ImageIndex = 2;
			node11.SelectedImageIndex = 2;
			node7.Nodes.Add(node11);
			TreeNode node12 = new TreeNode("Zip Drive (E:)");
			node12.ImageIndex = 10;
			node12.SelectedImageIndex = 10;
			node1.Nodes.Add(node12);
			TreeNode node13 = new TreeNode("My Network Places");
			node13.ImageIndex = 7;
			node13.SelectedImageIndex = 7;
			node0.Nodes.Add(node13);
			TreeNode node14 = new TreeNode("Recycle Bin");
			node14.ImageIndex = 9;
			node14.SelectedImageIndex = 9;
			node0.Nodes.Add(node14);
			TreeNode node15 = new TreeNode("My Documents");
			node15.ImageIndex = 5;
			node15.SelectedImageIndex = 5;
			node0.Nodes.Add(node15);
			TreeNode node16 = new TreeNode("My Pictures");
			node16.ImageIndex = 8;
			node16.SelectedImageIndex = 8;
			node15.Nodes.Add(node16);
			TreeNode node17 = new TreeNode("My Music");
			node17.ImageIndex = 6;
			node17.SelectedImageIndex = 6;
			node15.Nodes.Add(node17);
			treeView.SelectedImageIndex = -1;
			treeView.Size = new System.Drawing.Size(436, 315);
			treeView.TabIndex = 0;
			treeView.Scrollable = false;

			treeViewComboBox1.DropDownHeight = treeView.Height;

			treeView.ExpandAll();
		}

		private void InitializeTreeView2ComboBox()
		{
			TreeViewEx treeView = treeViewComboBox2.TreeView;

			treeView.CheckBoxes = true;

			// ImageIndex and SelectedImageIndex, reset them here so the TreeView picks them again
			treeView.ImageIndex = -1;
			treeView.Name = "treeView1";
			treeView.SelectedImageIndex = -1;
			treeView.Size = new System.Drawing.Size(292, 266);
			treeView.TabIndex = 0;
			treeView.HideSelection = false;
			treeView.BorderStyle = BorderStyle.FixedSingle;
			
			TreeNode node0 = new TreeNode("DeskTop");
			node0.ImageIndex = 0;
			node0.SelectedImageIndex = 0;
			
			treeView.Nodes.AddRange(new TreeNode[] {node0});
			TreeNode node1 = new TreeNode("My Computer");
			node1.ImageIndex = 4;
			node1.SelectedImageIndex = 4;
			node0.Nodes.Add(node1);
			TreeNode node2 = new TreeNode("Local Disk (C:)");
			node2.ImageIndex = 3;
			node2.SelectedImageIndex = 3;
			node1.Nodes.Add(node2);
			TreeNode node3 = new TreeNode("Folder 1");
			node3.ImageIndex = 2;
			node3.SelectedImageIndex = 2;
			node2.Nodes.Add(node3);
			TreeNode node4 = new TreeNode("Folder 2");
			node4.ImageIndex = 2;
			node4.SelectedImageIndex = 2;
			node2.Nodes.Add(node4);
			TreeNode node5 = new TreeNode("Folder 3");
			node5.ImageIndex = 2;
			node5.SelectedImageIndex = 2;
			node2.Nodes.Add(node5);
			TreeNode node6 = new TreeNode("Folder 4");
			node6.ImageIndex = 2;
			node6.SelectedImageIndex = 2;
			node2.Nodes.Add(node6);
			TreeNode node7 = new TreeNode("DVD Drive (D:)");
			node7.ImageIndex = 1;
			node7.SelectedImageIndex = 1;

			treeView.SelectedNode = node7;
			node1.Nodes.Add(node7);
			TreeNode node8 = new TreeNode("Folder 5");
			node8.ImageIndex = 2;
			node8.SelectedImageIndex = 2;
			node7.Nodes.Add(node8);
			TreeNode node9 = new TreeNode("Folder 6");
			node9.ImageIndex = 2;
			node9.SelectedImageIndex = 2;
			node7.Nodes.Add(node9);
			TreeNode node10 = new TreeNode("Folder 7");
			node10.ImageIndex = 2;
			node10.SelectedImageIndex = 2;
			node7.Nodes.Add(node10);
			TreeNode node11 = new TreeNode("Folder 8");
			node11.ImageIndex = 2;
			node11.SelectedImageIndex = 2;
			node7.Nodes.Add(node11);
			TreeNode node12 = new TreeNode("Zip Drive (E:)");
			node12.ImageIndex = 10;
			node12.SelectedImageIndex = 10;
			node1.Nodes.Add(node12);
			TreeNode node13 = new TreeNode("My Network Places");
			node13.ImageIndex = 7;
			node13.SelectedImageIndex = 7;
			node0.Nodes.Add(node13);
			TreeNode node14 = new TreeNode("Recycle Bin");
			node14.ImageIndex = 9;
			node14.SelectedImageIndex = 9;
			node0.Nodes.Add(node14);
			TreeNode node15 = new TreeNode("My Documents");
			node15.ImageIndex = 5;
			node15.SelectedImageIndex = 5;
			node0.Nodes.Add(node15);
			TreeNode node16 = new TreeNode("My Pictures");
			node16.ImageIndex = 8;
			node16.SelectedImageIndex = 8;
			node15.Nodes.Add(node16);
			TreeNode node17 = new TreeNode("My Music");
			node17.ImageIndex = 6;
			node17.SelectedImageIndex = 6;
			node15.Nodes.Add(node17);
			treeView.SelectedImageIndex = -1;
			treeView.Size = new System.Drawing.Size(436, 295);
			treeView.TabIndex = 0;
			treeView.Scrollable = false;

			treeViewComboBox2.DropDownHeight = treeView.Height;
			treeViewComboBox2.ShowResizeBar = false;
			treeViewComboBox2.DropDownCloseMode = RComponent.WinForm.WinControls.DropDownCloseMode.ClickOutside;
			treeViewComboBox2.DisplayMode = TreeViewComboBoxDisplayMode.FullPath;

			treeView.ExpandAll();
		}

		#endregion


		#region Event Handlers
		#region private void listViewComboBox1_TextChanged(object sender, System.EventArgs e){ ...
		private void listViewComboBox1_TextChanged(object sender, System.EventArgs e)
		{
		}
		#endregion
		#region private void radioButtonEx1_CheckedChanged(object sender, System.EventArgs e){ ...
		private void radioButtonEx1_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radio = sender as RadioButtonEx;

			listViewComboBox1.Enabled = radio.Checked;
			listViewComboBox2.Enabled = radio.Checked;

		}
		#endregion
		#region private void radioButtonEx2_CheckedChanged(object sender, System.EventArgs e){ ...
		private void radioButtonEx2_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radio = sender as RadioButtonEx;

			listViewComboBox1.Enabled = !radio.Checked;
			listViewComboBox2.Enabled = !radio.Checked;
		}
		#endregion
		#region private void radioButtonEx3_CheckedChanged(object sender, System.EventArgs e){ ...
		private void radioButtonEx3_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radio = sender as RadioButtonEx;

			treeViewComboBox1.Enabled = radio.Checked;
			treeViewComboBox2.Enabled = radio.Checked;
		}
		#endregion
		#region private void radioButtonEx4_CheckedChanged(object sender, System.EventArgs e){ ...
		private void radioButtonEx4_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radio = sender as RadioButtonEx;

			treeViewComboBox1.Enabled = !radio.Checked;
			treeViewComboBox2.Enabled = !radio.Checked;
		}
		#endregion
		#region private void radioButtonEx5_CheckedChanged(object sender, System.EventArgs e){ ...
		private void radioButtonEx5_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radio = sender as RadioButtonEx;

			explorerTreeComboBox1.Enabled = radio.Checked;
			explorerTreeComboBox2.Enabled = radio.Checked;
		}
		#endregion
		#region private void radioButtonEx6_CheckedChanged(object sender, System.EventArgs e){ ...
		private void radioButtonEx6_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radio = sender as RadioButtonEx;

			explorerTreeComboBox1.Enabled = !radio.Checked;
			explorerTreeComboBox2.Enabled = !radio.Checked;
		}
		#endregion
		#region private void radioButtonEx7_CheckedChanged(object sender, System.EventArgs e){ ...
		private void radioButtonEx7_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radio = sender as RadioButtonEx;

			multilineListComboBox1.Enabled = radio.Checked;
			multilineListComboBox2.Enabled = radio.Checked;
		}
		#endregion
		#region private void radioButtonEx8_CheckedChanged(object sender, System.EventArgs e){ ...
		private void radioButtonEx8_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radio = sender as RadioButtonEx;

			multilineListComboBox1.Enabled = !radio.Checked;
			multilineListComboBox2.Enabled = !radio.Checked;
		}
		#endregion
		#endregion
	}
}
