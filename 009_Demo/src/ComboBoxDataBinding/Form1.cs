/*
 * Loads the Fruits table from an Access database file in the assembly's folder and shows it in
 * three controls: an auto-complete combo on the first tab page, a combo hosted in a toolbar band,
 * and a list box that is bound only when the button is clicked. The constructor runs
 * InitializeComponent, then InitializeToolbar, then rewrites the connection string, fills the
 * dataset and binds the tab-page combo. InitializeComponent creates the connection, adapter, typed
 * dataset and form controls. InitializeToolbar builds the rebar and binds its combo to
 * fruitsDataSet.Fruits while that table is still empty. All three controls bind to the same Fruits
 * DataTable instance, so rows added by the single Fill call are what each of them lists.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO;

using RComponent.WinForm.WinControls;
using RComponent.WinForm.CommandBars;
using RComponent.WinForm.General;

namespace Demo.ComboBoxDataBinding
{
	/// <summary>
	/// Sample for bind data to ComboBox in RComponnet.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		#region designer

		/// <summary>
		/// Its design-time connection string points at a relative ".\Employee.mdb", which depends
		/// on the current working directory, so the constructor replaces it with an absolute path
		/// before any query runs.
		/// </summary>
		private System.Data.OleDb.OleDbConnection oleDbConnection1;
		/// <summary>
		/// Its table mapping sends the default "Table" result into the dataset's "Fruits" table and
		/// maps the FruitID and Name columns by identical names, so Fill writes into
		/// fruitsDataSet.Fruits rather than into a new table.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		/// <summary>
		/// Hosted on tabPageEx1 and bound in the constructor only after Fill, so it already holds
		/// rows when its data source is set.
		/// </summary>
		private RComponent.WinForm.WinControls.AutoCompleteComboBox textComboBox1;
		/// <summary>
		/// Typed dataset whose Fruits table is the one data source shared by the tab-page combo,
		/// the toolbar combo and the list box.
		/// </summary>
		private DataSet1 fruitsDataSet;



		public Form1()
		{
			// InitializeComponent must run first: InitializeToolbar reads
			// this.fruitsDataSet.Fruits, and with the order reversed fruitsDataSet would still be
			// null and that read would throw a NullReferenceException.
			InitializeComponent();
			InitializeToolbar();
			


			// The returned value is used as a folder, with a backslash and the file name appended
			// to it on the lines below.
			string path=AssemblyUtil.GetAssemblyPath(
				this.GetType( ) );

			// Setting Attributes to Normal clears flags such as read-only on the database file
			// before it is opened; if the file does not exist, this setter throws
			// FileNotFoundException and the form is never built.
			FileInfo f=new FileInfo( path+"\\Employee.mdb" );
			f.Attributes=System.IO.FileAttributes.Normal;
			

			// Same settings as the design-time string, except that Data Source is built from the
			// assembly path, so the file is found no matter which directory the process starts in.
			string strConn="Provider=Microsoft.Jet.OLEDB.4.0;"+
				"Password=\"\";User ID=Admin;Data Source="+path+
				"\\Employee.mdb;Mode=Share Deny None;"+
				"Extended Properties=\"\";Jet OLEDB:System database=\"\";"+
				"Jet OLEDB:Registry Path=\"\";"+
				"Jet OLEDB:Database Password=\"\";"+
				"Jet OLEDB:Engine Type=5;"+
				"Jet OLEDB:Database Locking Mode=1;"+
				"Jet OLEDB:Global Partial Bulk Ops=2;"+
				"Jet OLEDB:Global Bulk Transactions=1;"+
				"Jet OLEDB:New Database Password=\"\";"+
				"Jet OLEDB:Create System Database=False;"+
				"Jet OLEDB:Encrypt Database=False;"+
				"Jet OLEDB:Don't Copy Locale on Compact=False;"+
				"Jet OLEDB:Compact Without Replica Repair=False;Jet OLEDB:SFP=False";

			// Must be assigned before Fill, because Fill opens the connection with whatever string
			// is set at that moment; a closed connection is opened by Fill and closed again
			// afterwards.
			this.oleDbConnection1.ConnectionString=strConn;
			//Fill data from database.
			this.oleDbDataAdapter1.Fill(this.fruitsDataSet);

			// DisplayMember and ValueMember must name columns that exist in Fruits; the adapter
			// mapping guarantees both Name and FruitID, so the text shown is Name and
			// SelectedValue returns FruitID.
			this.textComboBox1.DataSource=this.fruitsDataSet.Fruits;
			this.textComboBox1.DisplayMember="Name";
			this.textComboBox1.ValueMember="FruitID";

		}


		/// <summary>
		/// Binds the list box to the same already-filled Fruits table; clicking again just
		/// reassigns the same source and members and reloads nothing from the database.
		/// </summary>
		private void buttonEx1_Click(object sender, System.EventArgs e)
		{
			this.listBoxEx1.DataSource=this.fruitsDataSet.Fruits;
			this.listBoxEx1.DisplayMember="Name";
			this.listBoxEx1.ValueMember="FruitID";
		}

		/// <summary>
		/// The rebar, its three toolbar bands and their items are created in InitializeToolbar
		/// rather than in InitializeComponent.
		/// </summary>
		private RComponent.WinForm.CommandBars.Rebar rebar1;
		private RComponent.WinForm.CommandBars.ToolBarEx toolBarExMain;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem7;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem8;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem9;
		private RComponent.WinForm.CommandBars.ToolBarEx toolBarExMenus;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem1;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem2;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem3;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem4;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem5;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem6;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem10;
		
		private RComponent.WinForm.WinControls.ButtonEx buttonEx1;
		private RComponent.WinForm.WinControls.ListBoxEx listBoxEx1;

		private RComponent.WinForm.WinControls.TabControlEx tabControlEx1;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx1;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx2;

		/// <summary>
		/// Created and data-bound in InitializeToolbar, then hosted in the toolbar through
		/// toolBarItemCombo.ComboBox.
		/// </summary>
		RComponent.WinForm.WinControls.TextComboBox comboTest=null;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItemCombo;
		private RComponent.WinForm.CommandBars.ToolBarEx toolBarExCombo;

		private System.ComponentModel.Container components = null;

		#endregion designer

		#region Clean up any resources being used.

		/// <summary>
		/// base.Dispose also disposes the child controls added to this form, including the rebar
		/// created in InitializeToolbar; the OleDb objects are not in that control tree.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion Clean up any resources being used.

		#region InitializeComponent

		/// <summary>
		/// BeginInit on the dataset and tab control, together with SuspendLayout on the containers,
		/// defers initialization and layout until every property is set; the matching EndInit and
		/// ResumeLayout calls at the end must stay paired with them.
		/// </summary>
		private void InitializeComponent()
		{
			this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
			this.fruitsDataSet = new Demo.ComboBoxDataBinding.DataSet1();
			this.listBoxEx1 = new RComponent.WinForm.WinControls.ListBoxEx();
			this.buttonEx1 = new RComponent.WinForm.WinControls.ButtonEx();
			this.tabControlEx1 = new RComponent.WinForm.WinControls.TabControlEx();
			this.tabPageEx1 = new RComponent.WinForm.WinControls.TabPageEx();
			this.textComboBox1 = new RComponent.WinForm.WinControls.AutoCompleteComboBox();
			this.tabPageEx2 = new RComponent.WinForm.WinControls.TabPageEx();
			((System.ComponentModel.ISupportInitialize)(this.fruitsDataSet)).BeginInit();
			this.tabControlEx1.BeginInit();
			this.tabControlEx1.SuspendLayout();
			this.tabPageEx1.SuspendLayout();
			this.SuspendLayout();
			// 
			// oleDbConnection1
			// 
			this.oleDbConnection1.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" +
				"Password=\"\";User ID=Admin;Data Source=.\\Employee.mdb;Mode=Share Deny None;Extended " +
				"Properties=\"\";Jet OLEDB:System database=\"\";Jet OLEDB:Registry Path=\"\";Jet OLEDB:Data" +
				"base Password=\"\";Jet OLEDB:Engine Type=5;Jet OLEDB:Database Locking Mode=1;Jet OLEDB:Gl" +
				"obal Partial Bulk Ops=2;Jet OLEDB:Global Bulk Transactions=1;Jet OLEDB:New Database Pass" +
				"word=\"\";Jet OLEDB:Create System Database=False;Jet OLEDB:Encrypt Database=False;Jet OLE" +
				"DB:Don't Copy Locale on Compact=False;Jet OLEDB:Compact Without Replica Repair=False;Jet" +
				" OLEDB:SFP=False";
			// 
			// oleDbSelectCommand1
			// 
			this.oleDbSelectCommand1.CommandText = "SELECT Name, FruitID FROM Fruits";
			this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
			// 
			// oleDbDataAdapter1
			// 
			this.oleDbDataAdapter1.SelectCommand = this.oleDbSelectCommand1;
			this.oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																										 new System.Data.Common.DataTableMapping("Table", "Fruits", new System.Data.Common.DataColumnMapping[] {
																																																								  new System.Data.Common.DataColumnMapping("FruitID", "FruitID"),
																																																								  new System.Data.Common.DataColumnMapping("Name", "Name")})});
			// 
			// fruitsDataSet
			// 
			this.fruitsDataSet.DataSetName = "DataSet1";
			this.fruitsDataSet.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// listBoxEx1
			// 
			this.listBoxEx1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.listBoxEx1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.listBoxEx1.ItemHeight = 16;
			this.listBoxEx1.Location = new System.Drawing.Point(12, 124);
			this.listBoxEx1.Name = "listBoxEx1";
			this.listBoxEx1.Size = new System.Drawing.Size(208, 196);
			this.listBoxEx1.TabIndex = 0;
			// 
			// buttonEx1
			// 
			this.buttonEx1.Location = new System.Drawing.Point(232, 128);
			this.buttonEx1.Name = "buttonEx1";
			this.buttonEx1.Size = new System.Drawing.Size(132, 23);
			this.buttonEx1.TabIndex = 1;
			this.buttonEx1.Text = "Bind Data To ListBoxEx";
			this.buttonEx1.Click += new System.EventHandler(this.buttonEx1_Click);
			// 
			// tabControlEx1
			// 
			this.tabControlEx1.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.ThinEtched;
			this.tabControlEx1.Controls.Add(this.tabPageEx1);
			this.tabControlEx1.Controls.Add(this.tabPageEx2);
			this.tabControlEx1.Location = new System.Drawing.Point(236, 164);
			this.tabControlEx1.Name = "tabControlEx1";
			this.tabControlEx1.ShowFixedWidthTooltip = true;
			this.tabControlEx1.TabIndex = 2;
			this.tabControlEx1.TabPages.AddRange(new RComponent.WinForm.WinControls.TabPageEx[] {
																									this.tabPageEx1,
																									this.tabPageEx2});
			this.tabControlEx1.Text = "tabControlEx1";
			// 
			// tabPageEx1
			// 
			this.tabPageEx1.Controls.Add(this.textComboBox1);
			this.tabPageEx1.Location = new System.Drawing.Point(5, 5);
			this.tabPageEx1.Name = "tabPageEx1";
			this.tabPageEx1.Size = new System.Drawing.Size(240, 117);
			this.tabPageEx1.TabIndex = 0;
			this.tabPageEx1.Title = "tabPageEx1";
			// 
			// textComboBox1
			// 
			this.textComboBox1.Location = new System.Drawing.Point(28, 28);
			this.textComboBox1.Name = "textComboBox1";
			this.textComboBox1.Size = new System.Drawing.Size(121, 21);
			this.textComboBox1.TabIndex = 0;
			this.textComboBox1.Text = "textComboBox1";
			// 
			// tabPageEx2
			// 
			this.tabPageEx2.Location = new System.Drawing.Point(5, 5);
			this.tabPageEx2.Name = "tabPageEx2";
			this.tabPageEx2.Size = new System.Drawing.Size(240, 117);
			this.tabPageEx2.TabIndex = 1;
			this.tabPageEx2.Title = "tabPageEx2";
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(508, 378);
			this.Controls.Add(this.tabControlEx1);
			this.Controls.Add(this.buttonEx1);
			this.Controls.Add(this.listBoxEx1);
			this.Name = "Form1";
			this.Text = "ComboBox DataBinding";
			((System.ComponentModel.ISupportInitialize)(this.fruitsDataSet)).EndInit();
			this.tabControlEx1.EndInit();
			this.tabControlEx1.ResumeLayout(false);
			this.tabPageEx1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion InitializeComponent


	
		/// <summary>
		/// Runs before Fill, so comboTest is bound to a Fruits table that has no rows yet; the rows
		/// Fill adds to that same table later appear in the combo through data-binding change
		/// notifications, with no rebinding step.
		/// </summary>
		private void InitializeToolbar()
		{
			#region InitializeToolbar
			comboTest=new RComponent.WinForm.WinControls.TextComboBox(true);
			
			// Only the width is forced to 100; the height is copied from the control's own current
			// size.
			Size s=comboTest.Size;
			comboTest.Size=new Size(100,s.Height);

			// Uses the same Name/FruitID pair as the tab-page combo and the list box, so all three
			// show names and yield FruitID as SelectedValue.
			comboTest.DataSource=this.fruitsDataSet.Fruits;
			comboTest.DisplayMember="Name";
			comboTest.ValueMember="FruitID";

			this.rebar1 = new RComponent.WinForm.CommandBars.Rebar();
			this.toolBarExMenus = new RComponent.WinForm.CommandBars.ToolBarEx();
			this.toolBarItem1 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem2 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem3 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem4 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem5 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem6 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarExMain = new RComponent.WinForm.CommandBars.ToolBarEx();
			this.toolBarItem7 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem8 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem9 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem10 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarExCombo=new ToolBarEx(false);
			this.toolBarItemCombo=new ToolBarItem();


			// Layout is suspended while the three bands are configured and the rebar is added, so
			// the docking pass does not run after each individual property change.
			this.SuspendLayout();
			
			// The three bands are added in this order: the menu-style bar, the main bar, then the
			// combo bar.
			this.rebar1.Bands.Add(this.toolBarExMenus);
			this.rebar1.Bands.Add(this.toolBarExMain);
			this.rebar1.Bands.Add(this.toolBarExCombo);
			// Docking to the top makes the form stretch the rebar across its width, so the Size
			// set below is only a starting value.
			this.rebar1.Dock = System.Windows.Forms.DockStyle.Top;
			this.rebar1.Name = "Rebar1";
			this.rebar1.Size = new System.Drawing.Size(this.Width, 4);
			this.rebar1.TabIndex = 0;
			this.rebar1.TabStop = false;
			this.rebar1.Text = "Rebar1";
			// 
			// toolBarExMenus
			// 
			this.toolBarExMenus.BarType = RComponent.WinForm.CommandBars.BarType.ToolBar;
			this.toolBarExMenus.Dock = System.Windows.Forms.DockStyle.Top;
			this.toolBarExMenus.ImageList = null;
			// Six plain buttons with mnemonic captions; none has a ClickHandler, so clicking them
			// has no effect in this form.
			this.toolBarExMenus.Items.AddRange(new RComponent.WinForm.CommandBars.ToolBarItem[] {
																									 this.toolBarItem1,
																									 this.toolBarItem2,
																									 this.toolBarItem3,
																									 this.toolBarItem4,
																									 this.toolBarItem5,
																									 this.toolBarItem6});
			this.toolBarExMenus.Name = "toolBarExMenus";
			this.toolBarExMenus.TabIndex = 0;
			this.toolBarExMenus.TabStop = false;
			// 
			// toolBarItem1
			// 
			this.toolBarItem1.Checked = false;
			this.toolBarItem1.ClickHandler = null;
			this.toolBarItem1.ComboBox = null;
			this.toolBarItem1.Enabled = true;
			this.toolBarItem1.Image = null;
			// An index of -1 here, with Image null, means the item draws no image from the bar's
			// image list, which is null anyway.
			this.toolBarItem1.ImageListIndex = -1;
			this.toolBarItem1.Index = -1;
			this.toolBarItem1.Shortcut = System.Windows.Forms.Keys.None;
			this.toolBarItem1.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.Button;
			this.toolBarItem1.Tag = null;
			this.toolBarItem1.Text = "&File";
			this.toolBarItem1.ToolTip = null;
			this.toolBarItem1.Visible = true;
			// 
			// toolBarItem2
			// 
			this.toolBarItem2.Checked = false;
			this.toolBarItem2.ClickHandler = null;
			this.toolBarItem2.ComboBox = null;
			this.toolBarItem2.Enabled = true;
			this.toolBarItem2.Image = null;
			this.toolBarItem2.ImageListIndex = -1;
			this.toolBarItem2.Index = -1;
			this.toolBarItem2.Shortcut = System.Windows.Forms.Keys.None;
			this.toolBarItem2.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.Button;
			this.toolBarItem2.Tag = null;
			this.toolBarItem2.Text = "&Edit";
			this.toolBarItem2.ToolTip = null;
			this.toolBarItem2.Visible = true;
			// 
			// toolBarItem3
			// 
			this.toolBarItem3.Checked = false;
			this.toolBarItem3.ClickHandler = null;
			this.toolBarItem3.ComboBox = null;
			this.toolBarItem3.Enabled = true;
			this.toolBarItem3.Image = null;
			this.toolBarItem3.ImageListIndex = -1;
			this.toolBarItem3.Index = -1;
			this.toolBarItem3.Shortcut = System.Windows.Forms.Keys.None;
			this.toolBarItem3.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.Button;
			this.toolBarItem3.Tag = null;
			this.toolBarItem3.Text = "&View";
			this.toolBarItem3.ToolTip = null;
			this.toolBarItem3.Visible = true;
			// 
			// toolBarItem4
			// 
			this.toolBarItem4.Checked = false;
			this.toolBarItem4.ClickHandler = null;
			this.toolBarItem4.ComboBox = null;
			this.toolBarItem4.Enabled = true;
			this.toolBarItem4.Image = null;
			this.toolBarItem4.ImageListIndex = -1;
			this.toolBarItem4.Index = -1;
			this.toolBarItem4.Shortcut = System.Windows.Forms.Keys.None;
			this.toolBarItem4.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.Button;
			this.toolBarItem4.Tag = null;
			this.toolBarItem4.Text = "&Tools";
			this.toolBarItem4.ToolTip = null;
			this.toolBarItem4.Visible = true;
			// 
			// toolBarItem5
			// 
			this.toolBarItem5.Checked = false;
			this.toolBarItem5.ClickHandler = null;
			this.toolBarItem5.ComboBox = null;
			this.toolBarItem5.Enabled = true;
			this.toolBarItem5.Image = null;
			this.toolBarItem5.ImageListIndex = -1;
			this.toolBarItem5.Index = -1;
			this.toolBarItem5.Shortcut = System.Windows.Forms.Keys.None;
			this.toolBarItem5.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.Button;
			this.toolBarItem5.Tag = null;
			this.toolBarItem5.Text = "&Window";
			this.toolBarItem5.ToolTip = null;
			this.toolBarItem5.Visible = true;
			// 
			// toolBarItem6
			// 
			this.toolBarItem6.Checked = false;
			this.toolBarItem6.ClickHandler = null;
			this.toolBarItem6.ComboBox = null;
			this.toolBarItem6.Enabled = true;
			this.toolBarItem6.Image = null;
			this.toolBarItem6.ImageListIndex = -1;
			this.toolBarItem6.Index = -1;
			this.toolBarItem6.Shortcut = System.Windows.Forms.Keys.None;
			this.toolBarItem6.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.Button;
			this.toolBarItem6.Tag = null;
			this.toolBarItem6.Text = "&Help";
			this.toolBarItem6.ToolTip = null;
			this.toolBarItem6.Visible = true;
			// 
			// toolBarExMain
			// 
			this.toolBarExMain.BarType = RComponent.WinForm.CommandBars.BarType.GlobalMenu;
			this.toolBarExMain.Dock = System.Windows.Forms.DockStyle.Top;
			this.toolBarExMain.ImageList = null;
			// Holds three buttons plus a separator (toolBarItem9).
			this.toolBarExMain.Items.AddRange(new RComponent.WinForm.CommandBars.ToolBarItem[] {
																								   this.toolBarItem7,
																								   this.toolBarItem8,
																								   this.toolBarItem9,
																								   this.toolBarItem10});
			this.toolBarExMain.Name = "toolBarExMain";
			this.toolBarExMain.TabIndex = 0;
			this.toolBarExMain.TabStop = false;
			// 
			// toolBarItem7
			// 
			this.toolBarItem7.Checked = false;
			this.toolBarItem7.ClickHandler = null;
			this.toolBarItem7.ComboBox = null;
			this.toolBarItem7.Enabled = true;
			this.toolBarItem7.Image = null;
			this.toolBarItem7.ImageListIndex = -1;
			this.toolBarItem7.Index = -1;
			this.toolBarItem7.Shortcut = System.Windows.Forms.Keys.None;
			this.toolBarItem7.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.Button;
			this.toolBarItem7.Tag = null;
			this.toolBarItem7.Text = "One";
			this.toolBarItem7.ToolTip = null;
			this.toolBarItem7.Visible = true;
			// 
			// toolBarItem8
			// 
			this.toolBarItem8.Checked = false;
			this.toolBarItem8.ClickHandler = null;
			this.toolBarItem8.ComboBox = null;
			this.toolBarItem8.Enabled = true;
			this.toolBarItem8.Image = null;
			this.toolBarItem8.ImageListIndex = -1;
			this.toolBarItem8.Index = -1;
			this.toolBarItem8.Shortcut = System.Windows.Forms.Keys.None;
			this.toolBarItem8.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.Button;
			this.toolBarItem8.Tag = null;
			this.toolBarItem8.Text = "Two";
			this.toolBarItem8.ToolTip = null;
			this.toolBarItem8.Visible = true;
			// 
			// toolBarItem9
			// 
			this.toolBarItem9.Checked = false;
			this.toolBarItem9.ClickHandler = null;
			this.toolBarItem9.ComboBox = null;
			this.toolBarItem9.Enabled = true;
			this.toolBarItem9.Image = null;
			this.toolBarItem9.ImageListIndex = -1;
			this.toolBarItem9.Index = -1;
			this.toolBarItem9.Shortcut = System.Windows.Forms.Keys.None;
			// The Separator style is why this item's Text is null.
			this.toolBarItem9.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.Separator;
			this.toolBarItem9.Tag = null;
			this.toolBarItem9.Text = null;
			this.toolBarItem9.ToolTip = null;
			this.toolBarItem9.Visible = true;
			// 
			// toolBarItem10
			// 
			this.toolBarItem10.Checked = false;
			this.toolBarItem10.ClickHandler = null;
			this.toolBarItem10.ComboBox = null;
			this.toolBarItem10.Enabled = true;
			this.toolBarItem10.Image = null;
			this.toolBarItem10.ImageListIndex = -1;
			this.toolBarItem10.Index = -1;
			this.toolBarItem10.Shortcut = System.Windows.Forms.Keys.None;
			this.toolBarItem10.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.Button;
			this.toolBarItem10.Tag = null;
			this.toolBarItem10.Text = "Three";
			this.toolBarItem10.ToolTip = null;
			this.toolBarItem10.Visible = true;

			// 
			// toolBarExCombo
			// 
			this.toolBarExCombo.BarType = RComponent.WinForm.CommandBars.BarType.GlobalMenu;
			this.toolBarExCombo.Dock = System.Windows.Forms.DockStyle.Top;
			this.toolBarExCombo.ImageList = null;
			// This band holds a single item, the one that hosts comboTest.
			this.toolBarExCombo.Items.AddRange(new RComponent.WinForm.CommandBars.ToolBarItem[] {
																								   this.toolBarItemCombo});
			this.toolBarExCombo.Name = "toolBarExCombo";
			this.toolBarExCombo.TabIndex = 0;
			this.toolBarExCombo.TabStop = false;
			// 
			// toolBarItemCombo
			// 
			this.toolBarItemCombo.Checked = false;
			this.toolBarItemCombo.ClickHandler = null;
			// Attaching comboTest here is what places the data-bound combo in the toolbar; the
			// Style set to ComboBox below belongs with it.
			this.toolBarItemCombo.ComboBox = comboTest;
			this.toolBarItemCombo.Enabled = true;
			this.toolBarItemCombo.Image = null;
			this.toolBarItemCombo.ImageListIndex = -1;
			this.toolBarItemCombo.Index = -1;
			this.toolBarItemCombo.Shortcut = System.Windows.Forms.Keys.None;
			this.toolBarItemCombo.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.ComboBox;
			this.toolBarItemCombo.Tag = null;
			this.toolBarItemCombo.Text = null;
			this.toolBarItemCombo.ToolTip = null;
			this.toolBarItemCombo.Visible = true;

			// The rebar is added to the form only after all bands and items are configured, and
			// ResumeLayout(false) then leaves the actual layout pass to happen when the form is
			// next laid out.
			this.Controls.Add(this.rebar1);
			this.ResumeLayout(false);
			#endregion InitializeToolbar
		}

	}
}
