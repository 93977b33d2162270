/*
 * Shows a launcher window that lists sample forms in a tree and opens the chosen one as a modal
 * dialog. On load the tree is filled from info.xml through XmlUtil.ConvertXmlNodeToTreeNode and
 * fully expanded. Selecting a node enables the Run toolbar button only when that node carries a
 * Tag. The Run button and a double-click on the tree both go through runItem, which casts the
 * selected node's Tag to Info and passes it to runOneItem. runOneItem closes the form held in the
 * form field, maps Info.name to a sample form with a string switch, and shows the result modally
 * with the launcher as owner.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RComponent.WinForm;
using RComponent.WinForm.WinControls;
using RComponent.WinForm.CommandBars;
using RComponent.WinForm.Collections;

namespace Demo
{
	/// <summary>
	/// Main window of the demo: a left-docked panel holding a toolbar and the samples tree, with a
	/// status bar below it.
	/// </summary>
	public class DemoLunch : System.Windows.Forms.Form
	{
        /// <summary>
        /// Container created first in InitializeComponent; imageList1 is constructed with it as
        /// owner, so disposing this container in Dispose also disposes the image list.
        /// </summary>
        private System.ComponentModel.IContainer components;
		private RComponent.WinForm.WinControls.OfficePanel officePanel1;
		private RComponent.WinForm.WinControls.StatusBarEx statusBarEx1;
        private RComponent.WinForm.CommandBars.Rebar rebar1;
        private RComponent.WinForm.CommandBars.ToolBarEx toolBarEx1;
		/// <summary>
		/// The Run button. It is created disabled and only SameplesTree_AfterSelect turns it on or
		/// off, so it is enabled only while the selected node carries a Tag.
		/// </summary>
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem1;
        private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.ImageList imageList1;
        /// <summary>
        /// The About button; it is never disabled.
        /// </summary>
        private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem2;
        /// <summary>
        /// Tree of samples whose runnable nodes hold an Info object in Tag; runItem casts the Tag
        /// to Info, so a Tag of any other type would throw an InvalidCastException there.
        /// </summary>
        private RComponent.WinForm.WinControls.TreeViewEx SameplesTree;

        //Sample Form
        private System.Windows.Forms.Form form = new Form();

		public DemoLunch()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Set after InitializeComponent, because statusBarEx1 is null until that call
            // constructs it.
            this.statusBarEx1.Text = "Click run button to run a sample.";
		}

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not when called from a
            // finalizer.
            if (disposing)
            {
                // components is assigned in InitializeComponent, so this guards a dispose that
                // happens before or during construction.
                if (components != null)
                {
                    components.Dispose();
                }
            }

            // The base call runs in both cases so the form's own window and child controls are
            // released.
            base.Dispose(disposing);
        }		

		/// <summary>
		/// Load handler, wired in InitializeComponent; it runs once before the window is first
		/// shown.
		/// </summary>
		private void Form1_Load(object sender, System.EventArgs e)
		{
            // ConvertXmlNodeToTreeNode returns a single root node, so the tree gets one top-level
            // entry with the samples beneath it.
            SameplesTree.Nodes.AddRange(new TreeNode[]{XmlUtil.ConvertXmlNodeToTreeNode("info.xml")});
            // Expanding everything shows every sample node without the user opening each branch.
            SameplesTree.ExpandAll();
		}

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DemoLunch));
            this.officePanel1 = new RComponent.WinForm.WinControls.OfficePanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.SameplesTree = new RComponent.WinForm.WinControls.TreeViewEx();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.rebar1 = new RComponent.WinForm.CommandBars.Rebar();
            this.toolBarEx1 = new RComponent.WinForm.CommandBars.ToolBarEx();
            this.toolBarItem1 = new RComponent.WinForm.CommandBars.ToolBarItem();
            this.statusBarEx1 = new RComponent.WinForm.WinControls.StatusBarEx();
            this.toolBarItem2 = new RComponent.WinForm.CommandBars.ToolBarItem();
            this.officePanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rebar1)).BeginInit();
            this.rebar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolBarEx1)).BeginInit();
            this.SuspendLayout();
            // 
            // officePanel1
            // 
            this.officePanel1.BackColor = System.Drawing.SystemColors.Window;
            this.officePanel1.Controls.Add(this.panel1);
            this.officePanel1.Controls.Add(this.rebar1);
            this.officePanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.officePanel1.DockPadding.Top = 27;
            this.officePanel1.HeaderText = "RComponent.WinForm Samples";
            this.officePanel1.Location = new System.Drawing.Point(0, 0);
            this.officePanel1.Name = "officePanel1";
            this.officePanel1.Size = new System.Drawing.Size(260, 426);
            this.officePanel1.SubHeaderFont = new System.Drawing.Font("Arial", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(134)));
            this.officePanel1.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.SameplesTree);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 54);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(258, 370);
            this.panel1.TabIndex = 4;
            // 
            // SameplesTree
            // 
            this.SameplesTree.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SameplesTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SameplesTree.ImageList = this.imageList1;
            this.SameplesTree.Location = new System.Drawing.Point(0, 0);
            this.SameplesTree.Name = "SameplesTree";
            this.SameplesTree.Size = new System.Drawing.Size(258, 370);
            this.SameplesTree.TabIndex = 0;
            this.SameplesTree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.SameplesTree_AfterSelect);
            this.SameplesTree.DoubleClick += new System.EventHandler(this.SameplesTree_DoubleClick);
            // 
            // imageList1
            // 
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // rebar1
            // 
            this.rebar1.Bands.Add(this.toolBarEx1);
            this.rebar1.Controls.Add(this.toolBarEx1);
            this.rebar1.Location = new System.Drawing.Point(0, 27);
            this.rebar1.Name = "rebar1";
            this.rebar1.Size = new System.Drawing.Size(258, 26);
            this.rebar1.TabIndex = 3;
            this.rebar1.TabStop = false;
            this.rebar1.Text = "rebar1";
            this.rebar1.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
            // 
            // toolBarEx1
            // 
            this.toolBarEx1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolBarEx1.BackgroundImage")));
            this.toolBarEx1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.toolBarEx1.Items.AddRange(new RComponent.WinForm.CommandBars.ToolBarItem[] {
                                                                                                this.toolBarItem1,
                                                                                                this.toolBarItem2});
            this.toolBarEx1.Location = new System.Drawing.Point(9, 2);
            this.toolBarEx1.Name = "toolBarEx1";
            this.toolBarEx1.ShowFloatingToolBar = false;
            this.toolBarEx1.Size = new System.Drawing.Size(75, 22);
            this.toolBarEx1.TabIndex = 1;
            this.toolBarEx1.TabStop = false;
            // 
            // toolBarItem1
            // 
            this.toolBarItem1.ImageListIndex = 0;
            this.toolBarItem1.Index = 0;
            this.toolBarItem1.Text = "Run ";
            this.toolBarItem1.Click += new System.EventHandler(this.toolBarItem1_Click);
            this.toolBarItem1.Enabled = false;
            // 
            // statusBarEx1
            // 
            this.statusBarEx1.Location = new System.Drawing.Point(0, 426);
            this.statusBarEx1.Name = "statusBarEx1";
            this.statusBarEx1.Size = new System.Drawing.Size(260, 24);
            this.statusBarEx1.TabIndex = 4;
            this.statusBarEx1.UseXPThemeBackground = true;
            this.statusBarEx1.UseXPThemeGripper = true;
            // 
            // toolBarItem2
            // 
            this.toolBarItem2.ImageListIndex = 0;
            this.toolBarItem2.Index = 1;
            this.toolBarItem2.Text = "About ";
            this.toolBarItem2.Click += new System.EventHandler(this.toolBarItem2_Click);
            // 
            // DemoLunch
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(260, 450);
            this.Controls.Add(this.officePanel1);
            this.Controls.Add(this.statusBarEx1);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RComponent.WinForm";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.officePanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rebar1)).EndInit();
            this.rebar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toolBarEx1)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
        [STAThread]
        static void Main() 
        {
            // Registration runs before the launcher is constructed, so every control built in
            // InitializeComponent is created after it.
            RComponent.WinForm.RWinFormLicense.Register("RDataObject", "LICENSE_KEY_PLACEHOLDER");
            // Blocks until the launcher closes; sample forms run inside this same message loop as
            // modal dialogs.
            Application.Run(new DemoLunch());
        }


        /// <summary>
        /// A null SelectedNode leaves the button as it was, so after the selection is cleared Run
        /// keeps the state it had for the last selected node.
        /// </summary>
        private void SameplesTree_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            //Enable the run button if a node contains an item
            if (SameplesTree.SelectedNode != null) 
            {
                // Only SelectedNodes[0] is checked, so with several nodes selected the button
                // follows the first of them. For example, a category node with a null Tag disables
                // Run, and a sample node with an Info Tag enables it.
                if (SameplesTree.SelectedNodes[0].Tag != null) 
                {
                    toolBarItem1.Enabled = true;
                    return;
                }
                // Reached only when the selected node has no Tag, such as a grouping node.
                toolBarItem1.Enabled = false;
            }
        }

        #region Toolbar button action events
		/// <summary>
		/// Shares runItem with the tree's double-click, so both routes apply the same null and Tag
		/// checks.
		/// </summary>
		private void toolBarItem1_Click(object sender, System.EventArgs e)
		{
            runItem();
		}

        /// <summary>
        /// Shows a fixed message box with the library name; it touches no launcher state.
        /// </summary>
        private void toolBarItem2_Click(object sender, System.EventArgs e)
        {
            MessageBox.Show("RComponent.WinForm 2.1.  http://www.vendor.example", "RComponent.WinForm");
        }
        #endregion

        #region choose the sample from the tree and run
        /// <summary>
        /// run the sample
        /// </summary>
        private void runItem()
        {
            // Both checks are needed: a double-click on a category node or on empty space reaches
            // here with a null Tag or no selection, and nothing runs.
            if (SameplesTree.SelectedNode != null && SameplesTree.SelectedNodes[0].Tag != null) 
            {
                // A hard cast, so a Tag of another type throws here instead of being skipped.
                Info info = (Info)SameplesTree.SelectedNodes[0].Tag;
                runOneItem(info);
            }
        }

        // Get the .NET form class name and run it.
        private void runOneItem(Info info)
        {
            // On the first run this closes the empty Form that the field starts with. Setting the
            // field to null afterwards means that if no case matches below, nothing is shown.
            if (form != null)
            {
                form.Close();
                form = null;
            }

            // The comparison is exact and case-sensitive. A name with no matching case leaves form
            // null and the click does nothing. "CustomColorToolbars" and "CustomColorToolBars" are
            // separate labels that open the same form.
            switch (info.name)
            {
                case "AdvancedComboBox":
                    form = new Demo.TAdvancedComboBoxes.Form1();
                    break;
                case "AutoComboBoxes":
                    form = new Demo.AutoComboBoxes.Form1();
                    break;
                case "AutoComplete":
                    form = new Demo.AutoComplete.Form1();
                    break;
                case "CheckBoxComboBox":
                    form = new Demo.CheckBoxComboBox.Form1();
                    break;
                case "CustomColorComboBoxes":
                    form = new Demo.CustomColorComboBoxes.Form1();
                    break;
                case "ComboBoxDataBinding":
                    form = new Demo.ComboBoxDataBinding.Form1();
                    break;
                case "DriveComboBox":
                    form = new Demo.TDriveComboBox.Form1();
                    break;
                case "FontComboBox":
                    form = new Demo.TFontComboBox.Form1();
                    break;
                case "VSNetComboBox":
                    form = new Demo.VSNetComboBox.Form1();
                    break;
                case "VSNetColorPicker":
                    form = new Demo.VSNetColorPicker.Form1();
                    break;
                case "CustomColorToolbars":
                    form = new Demo.CustomColorToolBars.Form1();
                    break;
                case "RebarOfficeLook":
                    form = new Demo.RebarOfficeLook.Form1();
                    break;
                case "OutlookBar":
                    form = new Demo.Outlookbar.Form1();
                    break;
                case "MultilineListBox":
                    form = new Demo.TMultilineListBox.Form1();
                    break;
                case "SortedListView":
                    form = new Demo.SortedListView.Form1();
                    break;
                case "VirtualListView":
                    form = new Demo.VirtualListView.Form1();
                    break;
                case "CollapsibleBar":
                    form = new Demo.TCollapsibleBar.Form1();
                    break;
                case "CollapsibleBarExtra":
                    form = new Demo.CollapsibleBarExtra.Form1();
                    break;
                case "XPThemeSupport":
                    form = new Demo.CollapsibleBarStyles.Form1();
                    break;
                case "CustomColorToolBars":
                    form = new Demo.CustomColorToolBars.Form1();
                    break;
                case "ClockControl":
                    form = new Demo.ClockControl.Form1();
                    break;
                case "DateTimePickerEx":
                    form = new Demo.DateTimePickerEx.Form1();
                    break;
                case "MonthCalendar":
                    form = new Demo.MonthCalendar.Form1();
                    break;
                case "TimePicker":
                    form = new Demo.TimePicker.Form1();
                    break;
                case "NavigationBar":
                    form = new Demo.NavigationBar.Form1();
                    break;
                case "EditControl":
                    form = new Demo.EditControl.Form1();
                    break;
                case "FlatRichTextBox":
                    form = new Demo.FlatRichTextBox.Form1();
                    break;
                case "IPAddress":
                    form = new Demo.TIPAddress.Form1();
                    break;
                case "Editors":
                    form = new Demo.Editors.Form1();
                    break;
                case "Calculator":
                    form = new Demo.Calculator.Form1();
                    break;
                case "MaskTextBox":
                    form = new Demo.TMaskedTextBoxEx.Form1();
                    break;
                case "ListView":
                    form = new Demo.TListView.Form1();
                    break;
                case "MultipleLineListView":
                    form = new Demo.MultipleLineListView.Form1();
                    break;
                case "RadioListBox":
                    form = new Demo.RadioListBox.Form1();
                    break;
                case "OfficeListBox":
                    form = new Demo.OfficeListBox.Form1();
                    break;
                case "MenusFromXML":
                    // This sample is obtained from a static MainTest method instead of a
                    // constructor; whatever it returns, including null, is handled by the null
                    // check below.
                    form = Demo.MenusFromXML.Form1.MainTest();
                    break;
                case "PopupMenu":
                    form = new Demo.TPopupMenu.Form1();
                    break;
                case "TreeView":
                    form = new Demo.TTreeView.Form1();
                    break;
                case "ExplorerTree":
                    form = new Demo.TExplorerTree.Form1();
                    break;
                case "TreeViewMutipleSelection":
                    form = new Demo.TreeViewMultipleSelection.Form1();
                    break;
                case "TreeViewAlphaBlendedIcons":
                    form = new Demo.TreeViewAlphaBlendedIcons.Form1();
                    break;
                case "PopupControl":
                    form = new Demo.PopupControl.Form1();
                    break;
                case "PopupInfo":
                    form = new Demo.PopupInfo.Form1();
                    break;
                case "PagerControl":
                    form = new Demo.PagerControl.Form1();
                    break;
                case "VerticalPager":
                    form = new Demo.VerticalPager.Form1();
                    break;
                case "ButtonEx":
                    form = new Demo.TButtonEx.Form1();
                    break;
                case "ShapeButton":
                    form = new Demo.ShapeButton.Form1();
                    break;
                case "StatusBarEx":
                    form = new Demo.TStatusBar.Form1();
                    break;
                case "Tooltip":
                    form = new Demo.Tooltip.Form1();
                    break;
                case "FlatScrollBars":
                    form = new Demo.FlatScrollBars.Form1();
                    break;
                case "GroupBoxEx":
                    form = new Demo.TGroupBoxEx.Form1();
                    break;
                case "LabelEx":
                    form = new Demo.LabelEx.Form1();
                    break;
                case "LineControl":
                    form = new Demo.TLineControl.Form1();
                    break;
                case "OfficePanel1":
                    form = new Demo.OfficePanel1.Form1();
                    break;
                case "OfficePanel2":
                    form = new Demo.OfficePanel2.Form1();
                    break;
                case "TabControlEx":
                    form = new Demo.TabControl.Form1();
                    break;
                case "ColorPicker":
                    form = new Demo.ClockControl.Form1();
                    break;
                case "Splitter":
                    form = new Demo.TSplitter.Form1();
                    break;
                case "CodeEditor":
                    form = new Demo.Forms.CodeEditorForm();
                    break;
                case "BarCode":
                    form = new Demo.Forms.RBarCodeForm();
                    break;
                case "Shape":
                    form = new Demo.Forms.RShapeForm();
                    break;
                case "SimpleInput":
                    form = new Demo.Forms.SimpleControl();
                    break;
                case "Dock":
                    form = new Demo.Forms.DockerForm();
                    break;
                case "CS2VB":
                    form = new Demo.Forms.CS2VBForm();
                    break;
                case "MenuProvider":
                    form = new Demo.Forms.MenuProviderForm();
                    break;
                case "ZoomNet":
                    form = new Demo.ZoomNet.Form1();
                    break;
                case "ToolBox":
                    form = new Demo.ToolBox.Form1();
                    break;
            }
            // Guards against a name that matched no case, or a MainTest that returned null.
            if (form != null)
            {
                // Modal with the launcher as owner, so this call blocks and the launcher cannot be
                // used until the sample closes. The field keeps the closed form until the next run
                // replaces it.
                form.ShowDialog(this);
                // A sample's Application.Exit (FlatScrollBars' File>Exit) closes the launcher too,
                // but Mono posts its quit to the closed launcher's window: the program ends here.
                if (this.IsDisposed)
                {
                    // Ends the process with exit code 0 without returning into the disposed
                    // launcher's handlers.
                    Environment.Exit(0);
                }
            }
        }
        #endregion

        /// <summary>
        /// Same action as the Run button. It runs whenever the double-clicked selection has a Tag,
        /// even though the button's enabled state is not checked.
        /// </summary>
        private void SameplesTree_DoubleClick(object sender, System.EventArgs e)
        {
            runItem();
        }
	}
}
