/*
 * Builds a demo window in which an option panel on the right and a row of buttons along the bottom
 * drive one extended tab control, tabControlEx1. The control starts with five tab pages of sample
 * controls. InitializeComponent creates, lays out and wires every control. Most handlers copy one
 * checkbox state, radio choice, picked color or number straight onto a single tab control
 * property. Page buttons add randomly chosen layouts through GetTabPage and the three
 * CreateTabPage builders, and also remove, clear, hide and disable pages. Two fields carry state
 * between handlers: a running counter used for page titles, and the last page that was
 * right-clicked or hidden, which the Hide Tab menu item and the Show last hidden Page button act
 * on.
 */
using RComponent.WinForm.WinControls;
using RComponent.WinForm.General;
using RComponent.WinForm.Collections;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RComponent.WinForm.Menus;
using System.Drawing.Drawing2D;
using RComponent.WinForm.CommandBars;

namespace Demo.TabControl
{
	/// <summary>
	/// Demo form. Nearly every handler below ends by setting a property on tabControlEx1 or
	/// changing its TabPages collection. The other controls exist only to be shown inside the tab
	/// pages.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// The control that every option and button on the form acts on. Its pages, image lists and
		/// context menu are assigned in InitializeComponent.
		/// </summary>
		private TabControlEx tabControlEx1;
		private TabPageEx tabPageEx1;
		private TabPageEx tabPageEx2;
		private TabPageEx tabPageEx3;
		/// <summary>
		/// Container created at the start of InitializeComponent and handed to imageList1, the only
		/// component here built with it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Context menu the tab control shows for a tab. Item 1 hides the clicked tab, item 4
		/// restores hidden tabs, and items 2 and 3 have no click handler.
		/// </summary>
		private PopupMenu popupMenu1;
		private PopupMenuItem popupMenuItem1;
		private PopupMenuItem popupMenuItem2;
		private PopupMenuItem popupMenuItem3;
		private PopupMenuItem popupMenuItem4;
		/// <summary>
		/// Shared between handlers. The TabContextMenu handler and the Hide Current Page button
		/// write it. The Hide Tab menu item and the Show last hidden Page button read it. It stays
		/// null until one of the writers runs.
		/// </summary>
		private TabPageEx lastPageRightClicked = null;
		/// <summary>
		/// Running count of pages created at run time. GetTabPage increments it before building a
		/// page, so the first added page is titled "Page 1". Nothing resets it, so titles keep
		/// climbing even after Clear Pages.
		/// </summary>
		private int newTabPageIndex = 0;
		private TreeViewEx treeViewEx1;
		private ColorComboBox colorComboBox1;
		private TabPageEx tabPageEx6;
		private OutlookBarBand outlookBarBand1;
		private OutlookBarItem outlookBarItem1;
		private OutlookBarItem outlookBarItem2;
		private OutlookBarItem outlookBarItem3;
		private OutlookBarItem outlookBarItem4;
		private OutlookBar outlookBar1;
		private OutlookBarBand outlookBarBand2;
		private OutlookBarBand outlookBarBand3;
		private OutlookBarBand outlookBarBand4;
		private ImageListEx imageListEx1;
		private CheckedListBoxEx checkedListBoxEx1;
		private TabPageEx tabPageEx7;
		private ProgressBarEx progressBarEx5;
		private Rebar rebar1;
		private ToolBarEx toolBarEx1;
		private ToolBarItem toolBarItem1;
		private MenuItemEx menuItemEx1;
		private MenuItemEx menuItemEx2;
		private MenuItemEx menuItemEx3;
		private ToolBarItem toolBarItem2;
		private MenuItemEx menuItemEx4;
		private MenuItemEx menuItemEx7;
		private MenuItemEx menuItemEx8;
		private MenuItemEx menuItemEx9;
		private MenuItemEx menuItemEx5;
		private MenuItemEx menuItemEx6;
		private ToolBarItem toolBarItem3;
		private ToolBarItem toolBarItem4;
		private ToolBarItem toolBarItem5;
		private ToolBarEx toolBarEx2;
		private ToolBarItem toolBarItem6;
		private ToolBarItem toolBarItem7;
		private ToolBarItem toolBarItem8;
		private ToolBarItem toolBarItem9;
		private ImageListEx normalImageList;
		private CheckedListBox checkedListBox1;
		private ImageListEx imageListEx2;
		private ListBoxEx listBoxEx2;
		private CollapsiblePanel collapsiblePanel1;
		private CollapsiblePanel collapsiblePanel2;
		private CollapsiblePanel collapsiblePanel3;
		private CheckBoxEx checkBoxEx4;
		private ImageList imageList1;
		private ScrollablePicture scrollablePicture1;
		private ImageListEx selectedImageList;
		private CheckBox checkBox1;
		private LinkLabel linkLabel1;
		private DateTimePicker dateTimePicker1;
		private ListBoxEx listBoxEx1;
		private CheckBox checkBox3;
		private RadioButtonEx radioButtonEx10;
		private CheckBoxEx checkBoxEx10;
		private GroupBoxEx groupBoxEx1;
		private RadioButtonEx radioButtonEx9;
		private CheckBoxEx checkBoxEx8;
		private ButtonEx buttonEx6;
		private ButtonEx buttonEx5;
		private ButtonEx buttonEx4;
		private PictureBox pictureBox1;
		private ColorListBox colorListBox1;
		private ColorListBox colorListBox2;
		private TextComboBox textComboBox1;
		private CollapsibleBar collapsibleBar1;
		private CollapsiblePanel collapsiblePanel4;
		private CollapsiblePanel collapsiblePanel5;
		private CollapsiblePanel collapsiblePanel6;
		private ColorPicker colorPicker1;
		private CheckBoxEx showIconsCheckBox;
		private CheckBoxEx showTextCheckBox;
		private CheckBoxEx showSelectionBoldCheckBox;
		private GroupBox groupBox1;
		private RadioButtonEx fixedWidthRadioButton;
		private RadioButtonEx multilineRadioButton;
		private RadioButtonEx fullWidthRadioButton;
		private RadioButtonEx showArrowsRadioButton;
		private RadioButtonEx shrinkTabsRadioButton;
		private ButtonEx addPageButton;
		private ButtonEx removePageButton;
		private ButtonEx clearPagesButton;
		private CheckBoxEx hotTrackCheckBox;
		private CheckBoxEx showCloseCheckBox;
		private GroupBox groupBox2;
		private RadioButtonEx radioButtonEx8;
		private RadioButtonEx radioButtonEx7;
		private RadioButtonEx radioButtonEx6;
		private RadioButtonEx radioButtonEx5;
		private RadioButtonEx radioButtonEx2;
		private RadioButtonEx radioButtonEx1;
		private RadioButtonEx highContrastCheckButton;
		private RadioButtonEx flatCheckButton;
		private RadioButtonEx documentCheckButton;
		private RadioButtonEx standardCheckButton;
		private GroupBox groupBox3;
		private RadioButtonEx rightRadioButton;
		private RadioButtonEx leftRadioButton;
		private RadioButtonEx bottomLocationRadioButton;
		private RadioButtonEx topLocationRadioButton;
		private CheckBoxEx hoverSelectCheckBox;
		private CheckBoxEx showOnlySelectedTabText;
		private CheckBoxEx tabDraggingCheckBox;
		private ButtonEx buttonEx1;
		private CheckBoxEx keepTabSameRowCheckBox;
		private CheckBoxEx lightSourceCheckBox;
		private Label label1;
		private Label label2;
		private TextBox textBox1;
		private ColorPicker colorPicker2;
		private Label label3;
		private ColorPicker colorPicker3;
		private Label label4;
		private ColorPicker colorPicker4;
		private Label label5;
		private ColorPicker colorPicker5;
		private Label label6;
		private ColorPicker colorPicker6;
		private ButtonEx colorByRowButton;
		private CheckBoxEx documentSeparatorsCheckBox;
		private ColorPicker colorPicker7;
		private Label label7;
		private ColorPicker colorPicker8;
		private Label label8;
		private ButtonEx buttonEx2;
		private CheckBoxEx checkBoxEx1;
		private NumericUpDownEx numericUpDownEx1;
		private Label label9;
		private CheckBoxEx checkBoxEx2;
		private Label label10;
		private NumericUpDownEx numericUpDownEx2;
		private ButtonEx buttonEx3;
		private CheckBoxEx checkBoxEx3;
		private GroupBox groupBox4;
		private RadioButtonEx radioButtonEx4;
		private RadioButtonEx radioButtonEx3;
		private CheckBoxEx checkBoxEx5;
		private CheckBoxEx checkBoxEx6;
		private ButtonEx buttonEx7;
		private ButtonEx buttonEx8;
		private CheckBoxEx checkBoxEx7;
		
		/// <summary>
		/// InitializeComponent must run first, because it creates colorPicker5 and colorPicker6,
		/// which the next two lines assign to.
		/// </summary>
		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Runs after the designer code, so this replaces the Black that InitializeComponent
			// gives colorPicker5. The flat-style pickers therefore start out showing the library's
			// selection and highlight colors.
			colorPicker5.Color = ColorUtil.VSNetSelectionColor;
			colorPicker6.Color = ColorUtil.SystemColorsHighlight;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only forwards to the base class. The form adds no disposal of its own here.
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
			this.label2 = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.normalImageList = new RComponent.WinForm.WinControls.ImageListEx();
			this.selectedImageList = new RComponent.WinForm.WinControls.ImageListEx();
			this.textComboBox1 = new RComponent.WinForm.WinControls.TextComboBox();
			this.showIconsCheckBox = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.showTextCheckBox = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.showSelectionBoldCheckBox = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.fixedWidthRadioButton = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.multilineRadioButton = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.fullWidthRadioButton = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.showArrowsRadioButton = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.shrinkTabsRadioButton = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.addPageButton = new RComponent.WinForm.WinControls.ButtonEx();
			this.removePageButton = new RComponent.WinForm.WinControls.ButtonEx();
			this.clearPagesButton = new RComponent.WinForm.WinControls.ButtonEx();
			this.tabControlEx1 = new RComponent.WinForm.WinControls.TabControlEx();
			this.tabPageEx1 = new RComponent.WinForm.WinControls.TabPageEx();
			this.groupBoxEx1 = new RComponent.WinForm.WinControls.GroupBoxEx();
			this.radioButtonEx10 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.checkBox3 = new System.Windows.Forms.CheckBox();
			this.checkBoxEx10 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.radioButtonEx9 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.checkBoxEx8 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.scrollablePicture1 = new RComponent.WinForm.WinControls.ScrollablePicture();
			this.buttonEx6 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx5 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx4 = new RComponent.WinForm.WinControls.ButtonEx();
			this.listBoxEx1 = new RComponent.WinForm.WinControls.ListBoxEx();
			this.tabPageEx2 = new RComponent.WinForm.WinControls.TabPageEx();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.colorListBox1 = new RComponent.WinForm.WinControls.ColorListBox();
			this.tabPageEx3 = new RComponent.WinForm.WinControls.TabPageEx();
			this.colorListBox2 = new RComponent.WinForm.WinControls.ColorListBox();
			this.colorPicker1 = new RComponent.WinForm.WinControls.ColorPicker();
			this.collapsibleBar1 = new RComponent.WinForm.WinControls.CollapsibleBar();
			this.collapsiblePanel4 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.collapsiblePanel5 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.collapsiblePanel6 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.tabPageEx6 = new RComponent.WinForm.WinControls.TabPageEx();
			this.outlookBar1 = new RComponent.WinForm.WinControls.OutlookBar();
			this.outlookBarBand1 = new RComponent.WinForm.WinControls.OutlookBarBand("outlookBarBand1");
			this.outlookBarItem1 = new RComponent.WinForm.WinControls.OutlookBarItem("outlookBarItem1", 0);
			this.outlookBarItem2 = new RComponent.WinForm.WinControls.OutlookBarItem("outlookBarItem2", 0);
			this.outlookBarItem3 = new RComponent.WinForm.WinControls.OutlookBarItem("outlookBarItem3", 0);
			this.outlookBarItem4 = new RComponent.WinForm.WinControls.OutlookBarItem("outlookBarItem4", 0);
			this.imageListEx1 = new RComponent.WinForm.WinControls.ImageListEx();
			this.outlookBarBand2 = new RComponent.WinForm.WinControls.OutlookBarBand("outlookBarBand2");
			this.outlookBarBand3 = new RComponent.WinForm.WinControls.OutlookBarBand("outlookBarBand3");
			this.outlookBarBand4 = new RComponent.WinForm.WinControls.OutlookBarBand("outlookBarBand4");
			this.checkedListBoxEx1 = new RComponent.WinForm.WinControls.CheckedListBoxEx();
			this.tabPageEx7 = new RComponent.WinForm.WinControls.TabPageEx();
			this.progressBarEx5 = new RComponent.WinForm.WinControls.ProgressBarEx();
			this.rebar1 = new RComponent.WinForm.CommandBars.Rebar();
			this.toolBarEx1 = new RComponent.WinForm.CommandBars.ToolBarEx();
			this.toolBarItem1 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.menuItemEx1 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx2 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx3 = new RComponent.WinForm.Menus.MenuItemEx();
			this.toolBarItem2 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.menuItemEx4 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx7 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx8 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx9 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx5 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx6 = new RComponent.WinForm.Menus.MenuItemEx();
			this.toolBarItem3 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem4 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem5 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarEx2 = new RComponent.WinForm.CommandBars.ToolBarEx();
			this.toolBarItem6 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem7 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem8 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem9 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.treeViewEx1 = new RComponent.WinForm.WinControls.TreeViewEx();
			this.colorComboBox1 = new RComponent.WinForm.WinControls.ColorComboBox();
			this.popupMenu1 = new RComponent.WinForm.Menus.PopupMenu();
			this.popupMenuItem1 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem2 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem3 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem4 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.imageListEx2 = new RComponent.WinForm.WinControls.ImageListEx();
			this.listBoxEx2 = new RComponent.WinForm.WinControls.ListBoxEx();
			this.collapsiblePanel1 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.checkBoxEx4 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.collapsiblePanel2 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.collapsiblePanel3 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.hotTrackCheckBox = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.showCloseCheckBox = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.radioButtonEx8 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.radioButtonEx7 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.radioButtonEx6 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.radioButtonEx5 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.radioButtonEx2 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.radioButtonEx1 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.highContrastCheckButton = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.flatCheckButton = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.documentCheckButton = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.standardCheckButton = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.rightRadioButton = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.leftRadioButton = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.bottomLocationRadioButton = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.topLocationRadioButton = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.hoverSelectCheckBox = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.showOnlySelectedTabText = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.tabDraggingCheckBox = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.buttonEx1 = new RComponent.WinForm.WinControls.ButtonEx();
			this.keepTabSameRowCheckBox = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.lightSourceCheckBox = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.label1 = new System.Windows.Forms.Label();
			this.colorPicker2 = new RComponent.WinForm.WinControls.ColorPicker();
			this.label3 = new System.Windows.Forms.Label();
			this.colorPicker3 = new RComponent.WinForm.WinControls.ColorPicker();
			this.label4 = new System.Windows.Forms.Label();
			this.colorPicker4 = new RComponent.WinForm.WinControls.ColorPicker();
			this.label5 = new System.Windows.Forms.Label();
			this.colorPicker5 = new RComponent.WinForm.WinControls.ColorPicker();
			this.label6 = new System.Windows.Forms.Label();
			this.colorPicker6 = new RComponent.WinForm.WinControls.ColorPicker();
			this.colorByRowButton = new RComponent.WinForm.WinControls.ButtonEx();
			this.documentSeparatorsCheckBox = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.colorPicker7 = new RComponent.WinForm.WinControls.ColorPicker();
			this.label7 = new System.Windows.Forms.Label();
			this.colorPicker8 = new RComponent.WinForm.WinControls.ColorPicker();
			this.label8 = new System.Windows.Forms.Label();
			this.buttonEx2 = new RComponent.WinForm.WinControls.ButtonEx();
			this.checkBoxEx1 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.numericUpDownEx1 = new RComponent.WinForm.WinControls.NumericUpDownEx();
			this.label9 = new System.Windows.Forms.Label();
			this.checkBoxEx2 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.label10 = new System.Windows.Forms.Label();
			this.numericUpDownEx2 = new RComponent.WinForm.WinControls.NumericUpDownEx();
			this.buttonEx3 = new RComponent.WinForm.WinControls.ButtonEx();
			this.checkBoxEx3 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.radioButtonEx4 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.radioButtonEx3 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.checkBoxEx5 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.checkBoxEx6 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.buttonEx7 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx8 = new RComponent.WinForm.WinControls.ButtonEx();
			this.checkBoxEx7 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.groupBox1.SuspendLayout();
			this.tabControlEx1.BeginInit();
			this.tabControlEx1.SuspendLayout();
			this.tabPageEx1.SuspendLayout();
			this.groupBoxEx1.SuspendLayout();
			this.tabPageEx2.SuspendLayout();
			this.tabPageEx3.SuspendLayout();
			this.collapsibleBar1.SuspendLayout();
			this.tabPageEx6.SuspendLayout();
			this.outlookBar1.SuspendLayout();
			this.tabPageEx7.SuspendLayout();
			this.rebar1.BeginInit();
			this.rebar1.SuspendLayout();
			this.toolBarEx1.BeginInit();
			this.toolBarEx2.BeginInit();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.numericUpDownEx1.BeginInit();
			this.numericUpDownEx2.BeginInit();
			this.groupBox4.SuspendLayout();
			this.SuspendLayout();
			// 
			// label2
			// 
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.label2.Location = new System.Drawing.Point(592, 304);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(150, 16);
			this.label2.TabIndex = 4;
			this.label2.Text = "Tab Control Border";
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(80, 64);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(272, 20);
			this.textBox1.TabIndex = 0;
			this.textBox1.Text = "textBox1";
			// 
			// checkedListBox1
			// 
			this.checkedListBox1.Location = new System.Drawing.Point(160, 168);
			this.checkedListBox1.Name = "checkedListBox1";
			this.checkedListBox1.Size = new System.Drawing.Size(120, 94);
			this.checkedListBox1.TabIndex = 0;
			// 
			// checkBox1
			// 
			this.checkBox1.Location = new System.Drawing.Point(184, 264);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(232, 64);
			this.checkBox1.TabIndex = 1;
			this.checkBox1.Text = "checkBox1";
			// 
			// linkLabel1
			// 
			this.linkLabel1.Location = new System.Drawing.Point(128, 112);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new System.Drawing.Size(280, 160);
			this.linkLabel1.TabIndex = 0;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Text = "linkLabel1";
			// 
			// dateTimePicker1
			// 
			this.dateTimePicker1.Location = new System.Drawing.Point(88, 192);
			this.dateTimePicker1.Name = "dateTimePicker1";
			this.dateTimePicker1.TabIndex = 0;
			// 
			// normalImageList
			// 
			this.normalImageList.ImageSize = new System.Drawing.Size(16, 16);
			// 
			// selectedImageList
			// 
			this.selectedImageList.ImageSize = new System.Drawing.Size(16, 16);
			// 
			// textComboBox1
			// 
			this.textComboBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.textComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.textComboBox1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.textComboBox1.Items.AddRange(new object[] {
																"None",
																"FixedSingle",
																"Fixed3D",
																"StaticEdge",
																"ModalFrame",
																"ThickFrame",
																"RaisedFrame"});
			this.textComboBox1.Location = new System.Drawing.Point(592, 320);
			this.textComboBox1.Name = "textComboBox1";
			this.textComboBox1.SelectedIndex = 3;
			this.textComboBox1.Size = new System.Drawing.Size(176, 22);
			this.textComboBox1.TabIndex = 6;
			this.textComboBox1.SelectedIndexChanged += new System.EventHandler(this.textComboBox1_SelectedIndexChanged);
			// 
			// showIconsCheckBox
			// 
			this.showIconsCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.showIconsCheckBox.Checked = true;
			this.showIconsCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.showIconsCheckBox.Location = new System.Drawing.Point(584, 8);
			this.showIconsCheckBox.Name = "showIconsCheckBox";
			this.showIconsCheckBox.Size = new System.Drawing.Size(132, 16);
			this.showIconsCheckBox.TabIndex = 7;
			this.showIconsCheckBox.Text = "Show Icons";
			this.showIconsCheckBox.CheckedChanged += new System.EventHandler(this.showIcons_CheckedChanged);
			// 
			// showTextCheckBox
			// 
			this.showTextCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.showTextCheckBox.Checked = true;
			this.showTextCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.showTextCheckBox.Location = new System.Drawing.Point(584, 24);
			this.showTextCheckBox.Name = "showTextCheckBox";
			this.showTextCheckBox.Size = new System.Drawing.Size(132, 16);
			this.showTextCheckBox.TabIndex = 8;
			this.showTextCheckBox.Text = "Show Text";
			this.showTextCheckBox.CheckedChanged += new System.EventHandler(this.showText_CheckedChanged);
			// 
			// showSelectionBoldCheckBox
			// 
			this.showSelectionBoldCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.showSelectionBoldCheckBox.Location = new System.Drawing.Point(584, 40);
			this.showSelectionBoldCheckBox.Name = "showSelectionBoldCheckBox";
			this.showSelectionBoldCheckBox.Size = new System.Drawing.Size(132, 16);
			this.showSelectionBoldCheckBox.TabIndex = 9;
			this.showSelectionBoldCheckBox.Text = "Show Selection Bold";
			this.showSelectionBoldCheckBox.CheckedChanged += new System.EventHandler(this.showSelectionBold_CheckedChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.Controls.Add(this.fixedWidthRadioButton);
			this.groupBox1.Controls.Add(this.multilineRadioButton);
			this.groupBox1.Controls.Add(this.fullWidthRadioButton);
			this.groupBox1.Controls.Add(this.showArrowsRadioButton);
			this.groupBox1.Controls.Add(this.shrinkTabsRadioButton);
			this.groupBox1.Location = new System.Drawing.Point(8, 16);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(568, 48);
			this.groupBox1.TabIndex = 10;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Tab Fitting";
			// 
			// fixedWidthRadioButton
			// 
			this.fixedWidthRadioButton.Location = new System.Drawing.Point(464, 16);
			this.fixedWidthRadioButton.Name = "fixedWidthRadioButton";
			this.fixedWidthRadioButton.Size = new System.Drawing.Size(88, 24);
			this.fixedWidthRadioButton.TabIndex = 4;
			this.fixedWidthRadioButton.Text = "Fixed Width";
			this.fixedWidthRadioButton.CheckedChanged += new System.EventHandler(this.fixedWidthRadioButton_CheckedChanged);
			// 
			// multilineRadioButton
			// 
			this.multilineRadioButton.Location = new System.Drawing.Point(368, 16);
			this.multilineRadioButton.Name = "multilineRadioButton";
			this.multilineRadioButton.Size = new System.Drawing.Size(72, 24);
			this.multilineRadioButton.TabIndex = 3;
			this.multilineRadioButton.Text = "Multiline";
			this.multilineRadioButton.CheckedChanged += new System.EventHandler(this.multilineRadioButton_CheckedChanged);
			// 
			// fullWidthRadioButton
			// 
			this.fullWidthRadioButton.Location = new System.Drawing.Point(272, 16);
			this.fullWidthRadioButton.Name = "fullWidthRadioButton";
			this.fullWidthRadioButton.Size = new System.Drawing.Size(72, 24);
			this.fullWidthRadioButton.TabIndex = 2;
			this.fullWidthRadioButton.Text = "Full Width";
			this.fullWidthRadioButton.CheckedChanged += new System.EventHandler(this.fullWidthRadioButton_CheckedChanged);
			// 
			// showArrowsRadioButton
			// 
			this.showArrowsRadioButton.Checked = true;
			this.showArrowsRadioButton.Location = new System.Drawing.Point(160, 16);
			this.showArrowsRadioButton.Name = "showArrowsRadioButton";
			this.showArrowsRadioButton.Size = new System.Drawing.Size(88, 24);
			this.showArrowsRadioButton.TabIndex = 1;
			this.showArrowsRadioButton.TabStop = true;
			this.showArrowsRadioButton.Text = "Show Arrows";
			this.showArrowsRadioButton.CheckedChanged += new System.EventHandler(this.showArrowsRadioButton_CheckedChanged);
			// 
			// shrinkTabsRadioButton
			// 
			this.shrinkTabsRadioButton.Location = new System.Drawing.Point(48, 16);
			this.shrinkTabsRadioButton.Name = "shrinkTabsRadioButton";
			this.shrinkTabsRadioButton.Size = new System.Drawing.Size(88, 24);
			this.shrinkTabsRadioButton.TabIndex = 0;
			this.shrinkTabsRadioButton.Text = "Shrink Tabs";
			this.shrinkTabsRadioButton.CheckedChanged += new System.EventHandler(this.shrinkTabsRadioButton_CheckedChanged);
			// 
			// addPageButton
			// 
			this.addPageButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.addPageButton.Location = new System.Drawing.Point(24, 688);
			this.addPageButton.Name = "addPageButton";
			this.addPageButton.Size = new System.Drawing.Size(103, 26);
			this.addPageButton.TabIndex = 11;
			this.addPageButton.Text = "Add Page";
			this.addPageButton.Click += new System.EventHandler(this.OnAddPageButton_Click);
			// 
			// removePageButton
			// 
			this.removePageButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.removePageButton.Location = new System.Drawing.Point(141, 688);
			this.removePageButton.Name = "removePageButton";
			this.removePageButton.Size = new System.Drawing.Size(103, 26);
			this.removePageButton.TabIndex = 12;
			this.removePageButton.Text = "Remove Page";
			this.removePageButton.Click += new System.EventHandler(this.OnRemovePageButton_Click);
			// 
			// clearPagesButton
			// 
			this.clearPagesButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.clearPagesButton.Location = new System.Drawing.Point(258, 688);
			this.clearPagesButton.Name = "clearPagesButton";
			this.clearPagesButton.Size = new System.Drawing.Size(103, 26);
			this.clearPagesButton.TabIndex = 13;
			this.clearPagesButton.Text = "Clear Pages";
			this.clearPagesButton.Click += new System.EventHandler(this.OnClearPagesButton_Click);
			// 
			// tabControlEx1
			// 
			this.tabControlEx1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.tabControlEx1.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.StaticEdge;
			this.tabControlEx1.Controls.Add(this.tabPageEx1);
			this.tabControlEx1.Controls.Add(this.tabPageEx2);
			this.tabControlEx1.Controls.Add(this.tabPageEx3);
			this.tabControlEx1.Controls.Add(this.tabPageEx6);
			this.tabControlEx1.Controls.Add(this.tabPageEx7);
			this.tabControlEx1.EnableExtendedTabKeyNavigation = true;
			this.tabControlEx1.ImageList = this.normalImageList;
			this.tabControlEx1.Location = new System.Drawing.Point(16, 248);
			this.tabControlEx1.Name = "tabControlEx1";
			// 
			// tabControlEx1.OneNoteCustomColors
			// 
			this.tabControlEx1.OneNoteCustomColors.DarkColor = System.Drawing.SystemColors.ControlDark;
			this.tabControlEx1.OneNoteCustomColors.DarkDarkColor = System.Drawing.SystemColors.ControlDarkDark;
			this.tabControlEx1.OneNoteCustomColors.FillColor = System.Drawing.Color.FromArgb(((System.Byte)(193)), ((System.Byte)(190)), ((System.Byte)(179)));
			this.tabControlEx1.OneNoteCustomColors.LightColor = System.Drawing.SystemColors.ControlLight;
			this.tabControlEx1.OneNoteCustomColors.LightLightColor = System.Drawing.SystemColors.ControlLightLight;
			this.tabControlEx1.SelectedImageList = this.selectedImageList;
			this.tabControlEx1.SelectedTab = this.tabPageEx2;
			this.tabControlEx1.SelectedTabIndex = 1;
			this.tabControlEx1.ShowFixedWidthTooltip = true;
			this.tabControlEx1.Size = new System.Drawing.Size(560, 424);
			this.tabControlEx1.TabControlContextMenu = this.popupMenu1;
			this.tabControlEx1.TabIndex = 5;
			this.tabControlEx1.TabPages.AddRange(new RComponent.WinForm.WinControls.TabPageEx[] {
																									this.tabPageEx1,
																									this.tabPageEx2,
																									this.tabPageEx3,
																									this.tabPageEx6,
																									this.tabPageEx7});
			this.tabControlEx1.TabsImageList = this.imageListEx2;
			this.tabControlEx1.Text = "tabControl1";
			this.tabControlEx1.TabContextMenu += new RComponent.WinForm.WinControls.TabControlExTabContextMenuHandler(this.tabControlEx1_TabContextMenu);
			this.tabControlEx1.SelectedTabChange += new RComponent.WinForm.WinControls.TabControlExTabChangeEventHandler(this.tabControlEx1_SelectedTabChange);
			this.tabControlEx1.ValidateTabClosing += new RComponent.WinForm.WinControls.TabControlExTabValidateTabClosingHandler(this.tabControlEx1_ValidateTabClosing);
			// 
			// tabPageEx1
			// 
			this.tabPageEx1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.tabPageEx1.Controls.Add(this.groupBoxEx1);
			this.tabPageEx1.Controls.Add(this.radioButtonEx9);
			this.tabPageEx1.Controls.Add(this.checkBoxEx8);
			this.tabPageEx1.Controls.Add(this.scrollablePicture1);
			this.tabPageEx1.Controls.Add(this.buttonEx6);
			this.tabPageEx1.Controls.Add(this.buttonEx5);
			this.tabPageEx1.Controls.Add(this.buttonEx4);
			this.tabPageEx1.Controls.Add(this.listBoxEx1);
			this.tabPageEx1.ImageIndex = 0;
			this.tabPageEx1.Location = new System.Drawing.Point(1, 1);
			this.tabPageEx1.Name = "tabPageEx1";
			this.tabPageEx1.SelectedImageIndex = 0;
			this.tabPageEx1.Size = new System.Drawing.Size(558, 394);
			this.tabPageEx1.TabFixedWidth = -1;
			this.tabPageEx1.TabIndex = 0;
			this.tabPageEx1.Title = "&Venezuela";
			this.tabPageEx1.TabTooltip = "I am a Tooltip";
			// 
			// groupBoxEx1
			// 
			this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxEx1.Controls.Add(this.radioButtonEx10);
			this.groupBoxEx1.Controls.Add(this.checkBox3);
			this.groupBoxEx1.Controls.Add(this.checkBoxEx10);
			this.groupBoxEx1.Location = new System.Drawing.Point(328, 264);
			this.groupBoxEx1.Name = "groupBoxEx1";
			this.groupBoxEx1.Size = new System.Drawing.Size(200, 112);
			this.groupBoxEx1.TabIndex = 9;
			this.groupBoxEx1.TabStop = false;
			this.groupBoxEx1.Text = "groupBoxEx1";
			this.groupBoxEx1.TextAlign = RComponent.WinForm.WinControls.GroupBoxTextAlign.Left;
			this.groupBoxEx1.Enter += new System.EventHandler(this.groupBoxEx1_Enter);
			// 
			// radioButtonEx10
			// 
			this.radioButtonEx10.BackColor = System.Drawing.Color.Transparent;
			this.radioButtonEx10.Location = new System.Drawing.Point(32, 80);
			this.radioButtonEx10.Name = "radioButtonEx10";
			this.radioButtonEx10.Size = new System.Drawing.Size(120, 24);
			this.radioButtonEx10.TabIndex = 3;
			this.radioButtonEx10.Text = "radioButtonEx10";
			// 
			// checkBox3
			// 
			this.checkBox3.Location = new System.Drawing.Point(32, 56);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.TabIndex = 2;
			this.checkBox3.Text = "checkBox3";
			// 
			// checkBoxEx10
			// 
			this.checkBoxEx10.BackColor = System.Drawing.Color.Transparent;
			this.checkBoxEx10.Location = new System.Drawing.Point(32, 24);
			this.checkBoxEx10.Name = "checkBoxEx10";
			this.checkBoxEx10.Size = new System.Drawing.Size(112, 24);
			this.checkBoxEx10.TabIndex = 1;
			this.checkBoxEx10.Text = "checkBoxEx10";
			// 
			// radioButtonEx9
			// 
			this.radioButtonEx9.BackColor = System.Drawing.Color.Transparent;
			this.radioButtonEx9.Location = new System.Drawing.Point(24, 320);
			this.radioButtonEx9.Name = "radioButtonEx9";
			this.radioButtonEx9.TabIndex = 7;
			this.radioButtonEx9.Text = "radioButtonEx9";
			// 
			// checkBoxEx8
			// 
			this.checkBoxEx8.BackColor = System.Drawing.Color.Transparent;
			this.checkBoxEx8.Location = new System.Drawing.Point(24, 288);
			this.checkBoxEx8.Name = "checkBoxEx8";
			this.checkBoxEx8.TabIndex = 6;
			this.checkBoxEx8.Text = "checkBoxEx8";
			this.checkBoxEx8.CheckedChanged += new System.EventHandler(this.checkBoxEx8_CheckedChanged);
			// 
			// scrollablePicture1
			// 
			this.scrollablePicture1.Controls.Add(this.scrollablePicture1.HScrollBar);
			this.scrollablePicture1.Controls.Add(this.scrollablePicture1.VScrollBar);
			this.scrollablePicture1.HScrollBar.LargeChange = 223;
			this.scrollablePicture1.HScrollBar.Location = new System.Drawing.Point(0, 151);
			this.scrollablePicture1.HScrollBar.Maximum = 440;
			this.scrollablePicture1.HScrollBar.Name = "";
			this.scrollablePicture1.HScrollBar.Size = new System.Drawing.Size(223, 17);
			this.scrollablePicture1.HScrollBar.SmallChange = 8;
			this.scrollablePicture1.HScrollBar.TabIndex = 0;
			this.scrollablePicture1.HScrollBar.TabStop = false;
			this.scrollablePicture1.HScrollBar.UsingBothScrollBars = true;
			this.scrollablePicture1.Location = new System.Drawing.Point(24, 32);
			this.scrollablePicture1.Name = "scrollablePicture1";
			this.scrollablePicture1.Size = new System.Drawing.Size(240, 168);
			this.scrollablePicture1.TabIndex = 5;
			this.scrollablePicture1.TabStop = false;
			this.scrollablePicture1.Text = "scrollablePicture1";
			this.scrollablePicture1.VScrollBar.LargeChange = 151;
			this.scrollablePicture1.VScrollBar.Location = new System.Drawing.Point(223, 0);
			this.scrollablePicture1.VScrollBar.Maximum = 287;
			this.scrollablePicture1.VScrollBar.Name = "";
			this.scrollablePicture1.VScrollBar.Size = new System.Drawing.Size(17, 151);
			this.scrollablePicture1.VScrollBar.SmallChange = 8;
			this.scrollablePicture1.VScrollBar.TabIndex = 1;
			this.scrollablePicture1.VScrollBar.TabStop = false;
			this.scrollablePicture1.VScrollBar.UsingBothScrollBars = true;
			// 
			// buttonEx6
			// 
			this.buttonEx6.Location = new System.Drawing.Point(304, 216);
			this.buttonEx6.Name = "buttonEx6";
			this.buttonEx6.Size = new System.Drawing.Size(121, 27);
			this.buttonEx6.TabIndex = 4;
			this.buttonEx6.Text = "Button 3";
			this.buttonEx6.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
			// 
			// buttonEx5
			// 
			this.buttonEx5.Location = new System.Drawing.Point(168, 216);
			this.buttonEx5.Name = "buttonEx5";
			this.buttonEx5.Size = new System.Drawing.Size(121, 27);
			this.buttonEx5.TabIndex = 3;
			this.buttonEx5.Text = "Button 2";
			this.buttonEx5.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
			// 
			// buttonEx4
			// 
			this.buttonEx4.Location = new System.Drawing.Point(24, 216);
			this.buttonEx4.Name = "buttonEx4";
			this.buttonEx4.Size = new System.Drawing.Size(123, 27);
			this.buttonEx4.TabIndex = 2;
			this.buttonEx4.Text = "Button 1";
			this.buttonEx4.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
			// 
			// listBoxEx1
			// 
			this.listBoxEx1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.listBoxEx1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.listBoxEx1.IntegralHeight = false;
			this.listBoxEx1.ItemHeight = 16;
			this.listBoxEx1.Items.AddRange(new object[] {
															"New York",
															"Chicago",
															"Boston",
															"Kansas City",
															"Detroit"});
			this.listBoxEx1.Location = new System.Drawing.Point(280, 28);
			this.listBoxEx1.Name = "listBoxEx1";
			this.listBoxEx1.SelectedItemBackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
			this.listBoxEx1.SelectedItemBorderColor = System.Drawing.Color.Maroon;
			this.listBoxEx1.Size = new System.Drawing.Size(141, 168);
			this.listBoxEx1.TabIndex = 1;
			// 
			// tabPageEx2
			// 
			this.tabPageEx2.Controls.Add(this.pictureBox1);
			this.tabPageEx2.Controls.Add(this.colorListBox1);
			this.tabPageEx2.ImageIndex = 1;
			this.tabPageEx2.Location = new System.Drawing.Point(1, 1);
			this.tabPageEx2.Name = "tabPageEx2";
			this.tabPageEx2.SelectedImageIndex = 1;
			this.tabPageEx2.Size = new System.Drawing.Size(558, 394);
			this.tabPageEx2.TabFixedWidth = -1;
			this.tabPageEx2.TabIndex = 1;
			this.tabPageEx2.Title = "Ecuador";
			this.tabPageEx2.TabTooltip = "I am another Tooltip";
			// 
			// pictureBox1
			// 
			this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox1.Location = new System.Drawing.Point(196, 19);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(225, 242);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox1.TabIndex = 3;
			this.pictureBox1.TabStop = false;
			// 
			// colorListBox1
			// 
			this.colorListBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.colorListBox1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.colorListBox1.IntegralHeight = false;
			this.colorListBox1.Items.AddRange(new object[] {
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
			this.colorListBox1.Location = new System.Drawing.Point(18, 19);
			this.colorListBox1.Name = "colorListBox1";
			this.colorListBox1.Size = new System.Drawing.Size(169, 242);
			this.colorListBox1.TabIndex = 2;
			// 
			// tabPageEx3
			// 
			this.tabPageEx3.Controls.Add(this.colorListBox2);
			this.tabPageEx3.Controls.Add(this.colorPicker1);
			this.tabPageEx3.Controls.Add(this.collapsibleBar1);
			this.tabPageEx3.ImageIndex = 2;
			this.tabPageEx3.Location = new System.Drawing.Point(1, 1);
			this.tabPageEx3.Name = "tabPageEx3";
			this.tabPageEx3.SelectedImageIndex = 2;
			this.tabPageEx3.Size = new System.Drawing.Size(558, 394);
			this.tabPageEx3.TabFixedWidth = -1;
			this.tabPageEx3.TabIndex = 2;
			this.tabPageEx3.Title = "Chile";
			this.tabPageEx3.TabTooltip = "";
			// 
			// colorListBox2
			// 
			this.colorListBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.colorListBox2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.colorListBox2.Items.AddRange(new object[] {
															   "LightCoral",
															   "Khaki",
															   "YellowGreen",
															   "PaleGreen",
															   "DodgerBlue",
															   "BlueViolet",
															   "DeepPink",
															   "Crimson"});
			this.colorListBox2.Location = new System.Drawing.Point(216, 64);
			this.colorListBox2.Name = "colorListBox2";
			this.colorListBox2.Size = new System.Drawing.Size(208, 206);
			this.colorListBox2.TabIndex = 2;
			// 
			// colorPicker1
			// 
			this.colorPicker1.BackColor = System.Drawing.Color.White;
			this.colorPicker1.Location = new System.Drawing.Point(224, 24);
			this.colorPicker1.Name = "colorPicker1";
			this.colorPicker1.Size = new System.Drawing.Size(184, 22);
			this.colorPicker1.TabIndex = 1;
			// 
			// collapsibleBar1
			// 
			this.collapsibleBar1.Cursor = System.Windows.Forms.Cursors.Default;
			this.collapsibleBar1.Location = new System.Drawing.Point(0, 0);
			this.collapsibleBar1.Name = "collapsibleBar1";
			this.collapsibleBar1.Panels.AddRange(new RComponent.WinForm.WinControls.CollapsiblePanel[] {
																										   this.collapsiblePanel4,
																										   this.collapsiblePanel5,
																										   this.collapsiblePanel6});
			this.collapsibleBar1.Size = new System.Drawing.Size(205, 394);
			this.collapsibleBar1.TabIndex = 0;
			this.collapsibleBar1.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.collapsibleBar1.VerticalScrollBar.LargeChange = 1;
			this.collapsibleBar1.VerticalScrollBar.Location = new System.Drawing.Point(188, 0);
			this.collapsibleBar1.VerticalScrollBar.Maximum = 293;
			this.collapsibleBar1.VerticalScrollBar.Name = "";
			this.collapsibleBar1.VerticalScrollBar.Size = new System.Drawing.Size(17, 394);
			this.collapsibleBar1.VerticalScrollBar.SmallChange = 16;
			this.collapsibleBar1.VerticalScrollBar.TabIndex = 0;
			this.collapsibleBar1.VerticalScrollBar.TabStop = false;
			this.collapsibleBar1.VerticalScrollBar.Visible = false;
			// 
			// collapsiblePanel4
			// 
			this.collapsiblePanel4.Location = new System.Drawing.Point(12, 39);
			this.collapsiblePanel4.Name = "collapsiblePanel4";
			this.collapsiblePanel4.PanelState = RComponent.WinForm.WinControls.CollapsiblePanelState.Collapsed;
			this.collapsiblePanel4.Size = new System.Drawing.Size(181, 0);
			this.collapsiblePanel4.TabIndex = 1;
			this.collapsiblePanel4.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.collapsiblePanel4.TitleText = "Hard Disk";
			// 
			// collapsiblePanel5
			// 
			this.collapsiblePanel5.Location = new System.Drawing.Point(12, 80);
			this.collapsiblePanel5.Name = "collapsiblePanel5";
			this.collapsiblePanel5.Size = new System.Drawing.Size(181, 100);
			this.collapsiblePanel5.TabIndex = 2;
			this.collapsiblePanel5.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.collapsiblePanel5.TitleText = "Image Files";
			// 
			// collapsiblePanel6
			// 
			this.collapsiblePanel6.Location = new System.Drawing.Point(12, 221);
			this.collapsiblePanel6.Name = "collapsiblePanel6";
			this.collapsiblePanel6.PanelState = RComponent.WinForm.WinControls.CollapsiblePanelState.Collapsed;
			this.collapsiblePanel6.Size = new System.Drawing.Size(181, 0);
			this.collapsiblePanel6.TabIndex = 3;
			this.collapsiblePanel6.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.collapsiblePanel6.TitleText = "Web Links";
			// 
			// tabPageEx6
			// 
			this.tabPageEx6.Controls.Add(this.outlookBar1);
			this.tabPageEx6.Controls.Add(this.checkedListBoxEx1);
			this.tabPageEx6.Location = new System.Drawing.Point(1, 1);
			this.tabPageEx6.Name = "tabPageEx6";
			this.tabPageEx6.Size = new System.Drawing.Size(558, 394);
			this.tabPageEx6.TabFixedWidth = -1;
			this.tabPageEx6.TabIndex = 5;
			this.tabPageEx6.Title = "Argentina";
			this.tabPageEx6.TabTooltip = "";
			// 
			// outlookBar1
			// 
			this.outlookBar1.Bands.AddRange(new RComponent.WinForm.WinControls.OutlookBarBand[] {
																									this.outlookBarBand1,
																									this.outlookBarBand2,
																									this.outlookBarBand3,
																									this.outlookBarBand4});
			this.outlookBar1.Controls.Add(this.outlookBarBand1);
			this.outlookBar1.Controls.Add(this.outlookBarBand2);
			this.outlookBar1.Controls.Add(this.outlookBarBand3);
			this.outlookBar1.Controls.Add(this.outlookBarBand4);
			this.outlookBar1.CurrentBandIndex = 0;
			this.outlookBar1.Dock = System.Windows.Forms.DockStyle.Right;
			this.outlookBar1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.outlookBar1.Location = new System.Drawing.Point(438, 0);
			this.outlookBar1.Name = "outlookBar1";
			this.outlookBar1.Size = new System.Drawing.Size(120, 394);
			this.outlookBar1.TabIndex = 1;
			this.outlookBar1.Text = "outlookBar1";
			// 
			// outlookBarBand1
			// 
			this.outlookBarBand1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.outlookBarBand1.Items.AddRange(new RComponent.WinForm.WinControls.OutlookBarItem[] {
																										this.outlookBarItem1,
																										this.outlookBarItem2,
																										this.outlookBarItem3,
																										this.outlookBarItem4});
			this.outlookBarBand1.LargeImageList = this.imageListEx1;
			this.outlookBarBand1.Location = new System.Drawing.Point(0, 0);
			this.outlookBarBand1.Name = "outlookBarBand1";
			this.outlookBarBand1.SmallImageList = this.imageListEx1;
			this.outlookBarBand1.TabIndex = 0;
			this.outlookBarBand1.Text = "Apples";
			// 
			// outlookBarItem1
			// 
			this.outlookBarItem1.ImageIndex = 0;
			this.outlookBarItem1.Text = "Apple1";
			// 
			// outlookBarItem2
			// 
			this.outlookBarItem2.ImageIndex = 1;
			this.outlookBarItem2.Text = "Apple2";
			// 
			// outlookBarItem3
			// 
			this.outlookBarItem3.ImageIndex = 2;
			this.outlookBarItem3.Text = "Apple3";
			// 
			// outlookBarItem4
			// 
			this.outlookBarItem4.ImageIndex = 3;
			this.outlookBarItem4.Text = "Apple4";
			// 
			// imageListEx1
			// 
			this.imageListEx1.ImageSize = new System.Drawing.Size(32, 32);
			// 
			// outlookBarBand2
			// 
			this.outlookBarBand2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.outlookBarBand2.Location = new System.Drawing.Point(0, 0);
			this.outlookBarBand2.Name = "outlookBarBand2";
			this.outlookBarBand2.TabIndex = 0;
			this.outlookBarBand2.Text = "Oranges";
			// 
			// outlookBarBand3
			// 
			this.outlookBarBand3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.outlookBarBand3.Location = new System.Drawing.Point(0, 0);
			this.outlookBarBand3.Name = "outlookBarBand3";
			this.outlookBarBand3.TabIndex = 0;
			this.outlookBarBand3.Text = "Bananas";
			// 
			// outlookBarBand4
			// 
			this.outlookBarBand4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.outlookBarBand4.Location = new System.Drawing.Point(0, 0);
			this.outlookBarBand4.Name = "outlookBarBand4";
			this.outlookBarBand4.TabIndex = 0;
			this.outlookBarBand4.Text = "Grapes";
			// 
			// checkedListBoxEx1
			// 
			this.checkedListBoxEx1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.checkedListBoxEx1.Items.AddRange(new object[] {
																   "Apples",
																   "Oranges",
																   "Bananas",
																   "Pears",
																   "Grapes",
																   "Mangos"});
			this.checkedListBoxEx1.Location = new System.Drawing.Point(16, 16);
			this.checkedListBoxEx1.Name = "checkedListBoxEx1";
			this.checkedListBoxEx1.SelectedItemBorderColor = System.Drawing.Color.Green;
			this.checkedListBoxEx1.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.checkedListBoxEx1.Size = new System.Drawing.Size(288, 260);
			this.checkedListBoxEx1.TabIndex = 0;
			// 
			// tabPageEx7
			// 
			this.tabPageEx7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.tabPageEx7.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageEx7.Controls.Add(this.progressBarEx5);
			this.tabPageEx7.Controls.Add(this.rebar1);
			this.tabPageEx7.Controls.Add(this.treeViewEx1);
			this.tabPageEx7.Controls.Add(this.colorComboBox1);
			this.tabPageEx7.Location = new System.Drawing.Point(1, 1);
			this.tabPageEx7.Name = "tabPageEx7";
			this.tabPageEx7.Size = new System.Drawing.Size(558, 394);
			this.tabPageEx7.TabFixedWidth = -1;
			this.tabPageEx7.TabIndex = 6;
			this.tabPageEx7.Title = "Per&u";
			this.tabPageEx7.TabTooltip = "";
			// 
			// progressBarEx5
			// 
			this.progressBarEx5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.progressBarEx5.BorderColor = System.Drawing.Color.Black;
			this.progressBarEx5.Enable3DBorder = true;
			this.progressBarEx5.GradientEndColor = System.Drawing.Color.Blue;
			this.progressBarEx5.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.progressBarEx5.Location = new System.Drawing.Point(216, 296);
			this.progressBarEx5.Name = "progressBarEx5";
			this.progressBarEx5.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.Gradient;
			this.progressBarEx5.Size = new System.Drawing.Size(208, 24);
			this.progressBarEx5.TabIndex = 4;
			this.progressBarEx5.Text = "progressBarEx5";
			this.progressBarEx5.Value = 100;
			// 
			// rebar1
			// 
			this.rebar1.Bands.Add(this.toolBarEx1);
			this.rebar1.Bands.Add(this.toolBarEx2);
			this.rebar1.Controls.Add(this.toolBarEx1);
			this.rebar1.Controls.Add(this.toolBarEx2);
			this.rebar1.DrawGripper = false;
			this.rebar1.Location = new System.Drawing.Point(0, 0);
			this.rebar1.Name = "rebar1";
			this.rebar1.Size = new System.Drawing.Size(558, 50);
			this.rebar1.TabIndex = 3;
			this.rebar1.TabStop = false;
			this.rebar1.Text = "rebar1";
			// 
			// toolBarEx1
			// 
			this.toolBarEx1.BarType = RComponent.WinForm.CommandBars.BarType.Popup;
			this.toolBarEx1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.toolBarEx1.Items.AddRange(new RComponent.WinForm.CommandBars.ToolBarItem[] {
																								this.toolBarItem1,
																								this.toolBarItem2,
																								this.toolBarItem3,
																								this.toolBarItem4,
																								this.toolBarItem5});
			this.toolBarEx1.Location = new System.Drawing.Point(0, 2);
			this.toolBarEx1.Name = "toolBarEx1";
			this.toolBarEx1.ShowFloatingToolBar = false;
			this.toolBarEx1.Size = new System.Drawing.Size(544, 20);
			this.toolBarEx1.TabIndex = 1;
			this.toolBarEx1.TabStop = false;
			// 
			// toolBarItem1
			// 
			this.toolBarItem1.Index = 0;
			this.toolBarItem1.MenuItems.AddRange(new RComponent.WinForm.Menus.MenuItemEx[] {
																							   this.menuItemEx1,
																							   this.menuItemEx2,
																							   this.menuItemEx3});
			this.toolBarItem1.Text = "File";
			// 
			// menuItemEx1
			// 
			this.menuItemEx1.Index = -1;
			this.menuItemEx1.Text = "Replace";
			// 
			// menuItemEx2
			// 
			this.menuItemEx2.Index = -1;
			this.menuItemEx2.Text = "Search";
			// 
			// menuItemEx3
			// 
			this.menuItemEx3.Index = -1;
			this.menuItemEx3.Text = "Clip";
			// 
			// toolBarItem2
			// 
			this.toolBarItem2.Index = 1;
			this.toolBarItem2.MenuItems.AddRange(new RComponent.WinForm.Menus.MenuItemEx[] {
																							   this.menuItemEx4,
																							   this.menuItemEx5,
																							   this.menuItemEx6});
			this.toolBarItem2.Text = "Edit";
			// 
			// menuItemEx4
			// 
			this.menuItemEx4.Index = -1;
			this.menuItemEx4.MenuItemsEx.AddRange(new RComponent.WinForm.Menus.MenuItemEx[] {
																								this.menuItemEx7,
																								this.menuItemEx8,
																								this.menuItemEx9});
			this.menuItemEx4.Text = "File";
			// 
			// menuItemEx7
			// 
			this.menuItemEx7.Index = 0;
			this.menuItemEx7.Text = "HTML ";
			// 
			// menuItemEx8
			// 
			this.menuItemEx8.Index = 1;
			this.menuItemEx8.Text = "Word Document";
			// 
			// menuItemEx9
			// 
			this.menuItemEx9.Index = 2;
			this.menuItemEx9.Text = "XML";
			// 
			// menuItemEx5
			// 
			this.menuItemEx5.Index = -1;
			this.menuItemEx5.Text = "Text";
			// 
			// menuItemEx6
			// 
			this.menuItemEx6.Index = -1;
			this.menuItemEx6.Text = "Image";
			// 
			// toolBarItem3
			// 
			this.toolBarItem3.Index = 2;
			this.toolBarItem3.Text = "View";
			// 
			// toolBarItem4
			// 
			this.toolBarItem4.Index = 3;
			this.toolBarItem4.Text = "Tools";
			// 
			// toolBarItem5
			// 
			this.toolBarItem5.Index = 4;
			this.toolBarItem5.Text = "Help";
			// 
			// toolBarEx2
			// 
			this.toolBarEx2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.toolBarEx2.ImageList = this.normalImageList;
			this.toolBarEx2.Items.AddRange(new RComponent.WinForm.CommandBars.ToolBarItem[] {
																								this.toolBarItem6,
																								this.toolBarItem7,
																								this.toolBarItem8,
																								this.toolBarItem9});
			this.toolBarEx2.Location = new System.Drawing.Point(0, 26);
			this.toolBarEx2.Name = "toolBarEx2";
			this.toolBarEx2.ShowFloatingToolBar = false;
			this.toolBarEx2.Size = new System.Drawing.Size(544, 22);
			this.toolBarEx2.TabIndex = 2;
			this.toolBarEx2.TabStop = false;
			// 
			// toolBarItem6
			// 
			this.toolBarItem6.ImageListIndex = 0;
			this.toolBarItem6.Index = 0;
			this.toolBarItem6.Text = "Hospitals";
			// 
			// toolBarItem7
			// 
			this.toolBarItem7.ImageListIndex = 1;
			this.toolBarItem7.Index = 1;
			this.toolBarItem7.Text = "Stadiums";
			// 
			// toolBarItem8
			// 
			this.toolBarItem8.ImageListIndex = 2;
			this.toolBarItem8.Index = 2;
			this.toolBarItem8.Text = "Theaters";
			// 
			// toolBarItem9
			// 
			this.toolBarItem9.ImageListIndex = 3;
			this.toolBarItem9.Index = 3;
			this.toolBarItem9.Text = "Arenas";
			// 
			// treeViewEx1
			// 
			this.treeViewEx1.ImageIndex = -1;
			this.treeViewEx1.Location = new System.Drawing.Point(8, 104);
			this.treeViewEx1.Name = "treeViewEx1";
			this.treeViewEx1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
																					new System.Windows.Forms.TreeNode("Node0", new System.Windows.Forms.TreeNode[] {
																																										new System.Windows.Forms.TreeNode("Node8", new System.Windows.Forms.TreeNode[] {
																																																															new System.Windows.Forms.TreeNode("Node9")})}),
																					new System.Windows.Forms.TreeNode("Node1"),
																					new System.Windows.Forms.TreeNode("Node2", new System.Windows.Forms.TreeNode[] {
																																										new System.Windows.Forms.TreeNode("Node5", new System.Windows.Forms.TreeNode[] {
																																																															new System.Windows.Forms.TreeNode("Node6", new System.Windows.Forms.TreeNode[] {
																																																																																								new System.Windows.Forms.TreeNode("Node7")})})}),
																					new System.Windows.Forms.TreeNode("Node3", new System.Windows.Forms.TreeNode[] {
																																										new System.Windows.Forms.TreeNode("Node10", new System.Windows.Forms.TreeNode[] {
																																																															new System.Windows.Forms.TreeNode("Node11")})}),
																					new System.Windows.Forms.TreeNode("Node4")});
			this.treeViewEx1.SelectedImageIndex = -1;
			this.treeViewEx1.Size = new System.Drawing.Size(424, 176);
			this.treeViewEx1.TabIndex = 2;
			// 
			// colorComboBox1
			// 
			this.colorComboBox1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.colorComboBox1.Items.AddRange(new object[] {
																"LightSalmon",
																"Cornsilk",
																"PaleGreen",
																"Azure",
																"Blue",
																"Thistle",
																"LavenderBlush",
																"LightPink"});
			this.colorComboBox1.Location = new System.Drawing.Point(24, 296);
			this.colorComboBox1.Name = "colorComboBox1";
			this.colorComboBox1.SelectedIndex = 0;
			this.colorComboBox1.Size = new System.Drawing.Size(176, 22);
			this.colorComboBox1.TabIndex = 0;
			// 
			// popupMenu1
			// 
			this.popupMenu1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.popupMenu1.MenuItems.AddRange(new RComponent.WinForm.Menus.PopupMenuItem[] {
																								this.popupMenuItem1,
																								this.popupMenuItem2,
																								this.popupMenuItem3,
																								this.popupMenuItem4});
			this.popupMenu1.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			// 
			// popupMenuItem1
			// 
			this.popupMenuItem1.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem1.Text = "Hide Tab";
			this.popupMenuItem1.Click += new System.EventHandler(this.popupMenuItem1_Click);
			// 
			// popupMenuItem2
			// 
			this.popupMenuItem2.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem2.Text = "I don\'t do anything";
			// 
			// popupMenuItem3
			// 
			this.popupMenuItem3.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem3.Text = "Me neither";
			// 
			// popupMenuItem4
			// 
			this.popupMenuItem4.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem4.Text = "Show hidden tabs";
			this.popupMenuItem4.Click += new System.EventHandler(this.popupMenuItem4_Click);
			// 
			// imageListEx2
			// 
			this.imageListEx2.ImageSize = new System.Drawing.Size(20, 18);
			this.imageListEx2.TransparentColor = System.Drawing.Color.Fuchsia;
			// 
			// listBoxEx2
			// 
			this.listBoxEx2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.listBoxEx2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listBoxEx2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.listBoxEx2.IntegralHeight = false;
			this.listBoxEx2.ItemHeight = 15;
			this.listBoxEx2.Items.AddRange(new object[] {
															"Sample String 1",
															"Sample String 2",
															"Sample String 3"});
			this.listBoxEx2.Location = new System.Drawing.Point(0, 0);
			this.listBoxEx2.Name = "listBoxEx2";
			this.listBoxEx2.Size = new System.Drawing.Size(200, 0);
			this.listBoxEx2.TabIndex = 0;
			// 
			// collapsiblePanel1
			// 
			this.collapsiblePanel1.Location = new System.Drawing.Point(12, 39);
			this.collapsiblePanel1.Name = "collapsiblePanel1";
			this.collapsiblePanel1.PanelState = RComponent.WinForm.WinControls.CollapsiblePanelState.Collapsed;
			this.collapsiblePanel1.Size = new System.Drawing.Size(200, 0);
			this.collapsiblePanel1.TabIndex = 1;
			this.collapsiblePanel1.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.collapsiblePanel1.TitleText = "Vacation";
			// 
			// checkBoxEx4
			// 
			this.checkBoxEx4.Checked = true;
			this.checkBoxEx4.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxEx4.Location = new System.Drawing.Point(16, 16);
			this.checkBoxEx4.Name = "checkBoxEx4";
			this.checkBoxEx4.Size = new System.Drawing.Size(144, 24);
			this.checkBoxEx4.TabIndex = 0;
			this.checkBoxEx4.Text = "Use Color";
			// 
			// collapsiblePanel2
			// 
			this.collapsiblePanel2.Location = new System.Drawing.Point(12, 80);
			this.collapsiblePanel2.Name = "collapsiblePanel2";
			this.collapsiblePanel2.PanelState = RComponent.WinForm.WinControls.CollapsiblePanelState.Collapsed;
			this.collapsiblePanel2.Size = new System.Drawing.Size(200, 0);
			this.collapsiblePanel2.TabIndex = 2;
			this.collapsiblePanel2.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.collapsiblePanel2.TitleText = "International News";
			// 
			// collapsiblePanel3
			// 
			this.collapsiblePanel3.Location = new System.Drawing.Point(12, 121);
			this.collapsiblePanel3.Name = "collapsiblePanel3";
			this.collapsiblePanel3.TabIndex = 3;
			this.collapsiblePanel3.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.collapsiblePanel3.TitleText = "Countries";
			// 
			// imageList1
			// 
			this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// hotTrackCheckBox
			// 
			this.hotTrackCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.hotTrackCheckBox.Location = new System.Drawing.Point(584, 56);
			this.hotTrackCheckBox.Name = "hotTrackCheckBox";
			this.hotTrackCheckBox.Size = new System.Drawing.Size(132, 16);
			this.hotTrackCheckBox.TabIndex = 15;
			this.hotTrackCheckBox.Text = "Hot Tracking";
			this.hotTrackCheckBox.CheckedChanged += new System.EventHandler(this.hotTrackCheckBox_CheckedChanged);
			// 
			// showCloseCheckBox
			// 
			this.showCloseCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.showCloseCheckBox.Checked = true;
			this.showCloseCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.showCloseCheckBox.Location = new System.Drawing.Point(584, 72);
			this.showCloseCheckBox.Name = "showCloseCheckBox";
			this.showCloseCheckBox.Size = new System.Drawing.Size(132, 16);
			this.showCloseCheckBox.TabIndex = 16;
			this.showCloseCheckBox.Text = "Show Close";
			this.showCloseCheckBox.CheckedChanged += new System.EventHandler(this.showCloseCheckBox_CheckedChanged);
			// 
			// groupBox2
			// 
			this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox2.Controls.Add(this.radioButtonEx8);
			this.groupBox2.Controls.Add(this.radioButtonEx7);
			this.groupBox2.Controls.Add(this.radioButtonEx6);
			this.groupBox2.Controls.Add(this.radioButtonEx5);
			this.groupBox2.Controls.Add(this.radioButtonEx2);
			this.groupBox2.Controls.Add(this.radioButtonEx1);
			this.groupBox2.Controls.Add(this.highContrastCheckButton);
			this.groupBox2.Controls.Add(this.flatCheckButton);
			this.groupBox2.Controls.Add(this.documentCheckButton);
			this.groupBox2.Controls.Add(this.standardCheckButton);
			this.groupBox2.Location = new System.Drawing.Point(8, 72);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(568, 80);
			this.groupBox2.TabIndex = 17;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Tabs Style";
			// 
			// radioButtonEx8
			// 
			this.radioButtonEx8.Location = new System.Drawing.Point(448, 48);
			this.radioButtonEx8.Name = "radioButtonEx8";
			this.radioButtonEx8.Size = new System.Drawing.Size(104, 16);
			this.radioButtonEx8.TabIndex = 9;
			this.radioButtonEx8.Text = "OneNoteSystem";
			this.radioButtonEx8.CheckedChanged += new System.EventHandler(this.radioButtonEx8_CheckedChanged);
			// 
			// radioButtonEx7
			// 
			this.radioButtonEx7.Location = new System.Drawing.Point(312, 48);
			this.radioButtonEx7.Name = "radioButtonEx7";
			this.radioButtonEx7.Size = new System.Drawing.Size(96, 16);
			this.radioButtonEx7.TabIndex = 8;
			this.radioButtonEx7.Text = "OneNoteLuna";
			this.radioButtonEx7.CheckedChanged += new System.EventHandler(this.radioButtonEx7_CheckedChanged);
			// 
			// radioButtonEx6
			// 
			this.radioButtonEx6.Location = new System.Drawing.Point(224, 48);
			this.radioButtonEx6.Name = "radioButtonEx6";
			this.radioButtonEx6.Size = new System.Drawing.Size(96, 16);
			this.radioButtonEx6.TabIndex = 7;
			this.radioButtonEx6.Text = "OneNote";
			this.radioButtonEx6.CheckedChanged += new System.EventHandler(this.radioButtonEx6_CheckedChanged);
			// 
			// radioButtonEx5
			// 
			this.radioButtonEx5.Location = new System.Drawing.Point(104, 48);
			this.radioButtonEx5.Name = "radioButtonEx5";
			this.radioButtonEx5.Size = new System.Drawing.Size(112, 16);
			this.radioButtonEx5.TabIndex = 6;
			this.radioButtonEx5.Text = "Custom Images";
			this.radioButtonEx5.CheckedChanged += new System.EventHandler(this.radioButtonEx5_CheckedChanged);
			// 
			// radioButtonEx2
			// 
			this.radioButtonEx2.Location = new System.Drawing.Point(24, 48);
			this.radioButtonEx2.Name = "radioButtonEx2";
			this.radioButtonEx2.Size = new System.Drawing.Size(80, 16);
			this.radioButtonEx2.TabIndex = 5;
			this.radioButtonEx2.Text = "XP Theme";
			this.radioButtonEx2.CheckedChanged += new System.EventHandler(this.radioButtonEx2_CheckedChanged);
			// 
			// radioButtonEx1
			// 
			this.radioButtonEx1.Location = new System.Drawing.Point(448, 24);
			this.radioButtonEx1.Name = "radioButtonEx1";
			this.radioButtonEx1.Size = new System.Drawing.Size(80, 16);
			this.radioButtonEx1.TabIndex = 4;
			this.radioButtonEx1.Text = "Office 2003";
			this.radioButtonEx1.CheckedChanged += new System.EventHandler(this.radioButtonEx1_CheckedChanged);
			// 
			// highContrastCheckButton
			// 
			this.highContrastCheckButton.Location = new System.Drawing.Point(312, 24);
			this.highContrastCheckButton.Name = "highContrastCheckButton";
			this.highContrastCheckButton.Size = new System.Drawing.Size(96, 16);
			this.highContrastCheckButton.TabIndex = 3;
			this.highContrastCheckButton.Text = "High Contrast";
			this.highContrastCheckButton.CheckedChanged += new System.EventHandler(this.highContrastCheckButton_CheckedChanged);
			// 
			// flatCheckButton
			// 
			this.flatCheckButton.Location = new System.Drawing.Point(224, 24);
			this.flatCheckButton.Name = "flatCheckButton";
			this.flatCheckButton.Size = new System.Drawing.Size(56, 16);
			this.flatCheckButton.TabIndex = 2;
			this.flatCheckButton.Text = "Flat";
			this.flatCheckButton.CheckedChanged += new System.EventHandler(this.flatCheckButton_CheckedChanged);
			// 
			// documentCheckButton
			// 
			this.documentCheckButton.Checked = true;
			this.documentCheckButton.Location = new System.Drawing.Point(120, 16);
			this.documentCheckButton.Name = "documentCheckButton";
			this.documentCheckButton.Size = new System.Drawing.Size(80, 24);
			this.documentCheckButton.TabIndex = 1;
			this.documentCheckButton.TabStop = true;
			this.documentCheckButton.Text = "Document";
			this.documentCheckButton.CheckedChanged += new System.EventHandler(this.documentCheckButton_CheckedChanged);
			// 
			// standardCheckButton
			// 
			this.standardCheckButton.Location = new System.Drawing.Point(24, 16);
			this.standardCheckButton.Name = "standardCheckButton";
			this.standardCheckButton.Size = new System.Drawing.Size(72, 24);
			this.standardCheckButton.TabIndex = 0;
			this.standardCheckButton.Text = "Standard";
			this.standardCheckButton.CheckedChanged += new System.EventHandler(this.standardCheckButton_CheckedChanged);
			// 
			// groupBox3
			// 
			this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox3.Controls.Add(this.rightRadioButton);
			this.groupBox3.Controls.Add(this.leftRadioButton);
			this.groupBox3.Controls.Add(this.bottomLocationRadioButton);
			this.groupBox3.Controls.Add(this.topLocationRadioButton);
			this.groupBox3.Location = new System.Drawing.Point(8, 152);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(568, 40);
			this.groupBox3.TabIndex = 18;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Tabs Location";
			// 
			// rightRadioButton
			// 
			this.rightRadioButton.Location = new System.Drawing.Point(288, 16);
			this.rightRadioButton.Name = "rightRadioButton";
			this.rightRadioButton.Size = new System.Drawing.Size(80, 16);
			this.rightRadioButton.TabIndex = 3;
			this.rightRadioButton.Text = "Right";
			this.rightRadioButton.CheckedChanged += new System.EventHandler(this.rightRadioButton_CheckedChanged);
			// 
			// leftRadioButton
			// 
			this.leftRadioButton.Location = new System.Drawing.Point(64, 16);
			this.leftRadioButton.Name = "leftRadioButton";
			this.leftRadioButton.Size = new System.Drawing.Size(80, 16);
			this.leftRadioButton.TabIndex = 2;
			this.leftRadioButton.Text = "Left";
			this.leftRadioButton.CheckedChanged += new System.EventHandler(this.leftRadioButton_CheckedChanged);
			// 
			// bottomLocationRadioButton
			// 
			this.bottomLocationRadioButton.Checked = true;
			this.bottomLocationRadioButton.Location = new System.Drawing.Point(408, 16);
			this.bottomLocationRadioButton.Name = "bottomLocationRadioButton";
			this.bottomLocationRadioButton.Size = new System.Drawing.Size(80, 16);
			this.bottomLocationRadioButton.TabIndex = 1;
			this.bottomLocationRadioButton.TabStop = true;
			this.bottomLocationRadioButton.Text = "Bottom";
			this.bottomLocationRadioButton.CheckedChanged += new System.EventHandler(this.bottomLocationRadioButton_CheckedChanged);
			// 
			// topLocationRadioButton
			// 
			this.topLocationRadioButton.Location = new System.Drawing.Point(176, 16);
			this.topLocationRadioButton.Name = "topLocationRadioButton";
			this.topLocationRadioButton.Size = new System.Drawing.Size(80, 16);
			this.topLocationRadioButton.TabIndex = 0;
			this.topLocationRadioButton.Text = "Top";
			this.topLocationRadioButton.CheckedChanged += new System.EventHandler(this.topLocationRadioButton_CheckedChanged);
			// 
			// hoverSelectCheckBox
			// 
			this.hoverSelectCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.hoverSelectCheckBox.Location = new System.Drawing.Point(584, 88);
			this.hoverSelectCheckBox.Name = "hoverSelectCheckBox";
			this.hoverSelectCheckBox.Size = new System.Drawing.Size(132, 16);
			this.hoverSelectCheckBox.TabIndex = 19;
			this.hoverSelectCheckBox.Text = "Hover Select";
			this.hoverSelectCheckBox.CheckedChanged += new System.EventHandler(this.hoverSelectCheckBox_CheckedChanged);
			// 
			// showOnlySelectedTabText
			// 
			this.showOnlySelectedTabText.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.showOnlySelectedTabText.Location = new System.Drawing.Point(584, 104);
			this.showOnlySelectedTabText.Name = "showOnlySelectedTabText";
			this.showOnlySelectedTabText.Size = new System.Drawing.Size(144, 16);
			this.showOnlySelectedTabText.TabIndex = 20;
			this.showOnlySelectedTabText.Text = "Only Selected Tab Text";
			this.showOnlySelectedTabText.CheckedChanged += new System.EventHandler(this.showOnlySelectedTabText_CheckedChanged);
			// 
			// tabDraggingCheckBox
			// 
			this.tabDraggingCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.tabDraggingCheckBox.Location = new System.Drawing.Point(584, 120);
			this.tabDraggingCheckBox.Name = "tabDraggingCheckBox";
			this.tabDraggingCheckBox.Size = new System.Drawing.Size(144, 16);
			this.tabDraggingCheckBox.TabIndex = 21;
			this.tabDraggingCheckBox.Text = "Tab Dragging";
			this.tabDraggingCheckBox.CheckedChanged += new System.EventHandler(this.tabDraggingCheckBox_CheckedChanged);
			// 
			// buttonEx1
			// 
			this.buttonEx1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.buttonEx1.Location = new System.Drawing.Point(375, 688);
			this.buttonEx1.Name = "buttonEx1";
			this.buttonEx1.Size = new System.Drawing.Size(128, 26);
			this.buttonEx1.TabIndex = 22;
			this.buttonEx1.Text = "Show last hidden Page";
			this.buttonEx1.Click += new System.EventHandler(this.buttonEx1_Click);
			// 
			// keepTabSameRowCheckBox
			// 
			this.keepTabSameRowCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.keepTabSameRowCheckBox.Checked = true;
			this.keepTabSameRowCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.keepTabSameRowCheckBox.Location = new System.Drawing.Point(584, 136);
			this.keepTabSameRowCheckBox.Name = "keepTabSameRowCheckBox";
			this.keepTabSameRowCheckBox.Size = new System.Drawing.Size(184, 16);
			this.keepTabSameRowCheckBox.TabIndex = 23;
			this.keepTabSameRowCheckBox.Text = "Keep Selected Tab in same row";
			this.keepTabSameRowCheckBox.CheckedChanged += new System.EventHandler(this.keepTabSameRowCheckBox_CheckedChanged);
			// 
			// lightSourceCheckBox
			// 
			this.lightSourceCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.lightSourceCheckBox.Location = new System.Drawing.Point(584, 152);
			this.lightSourceCheckBox.Name = "lightSourceCheckBox";
			this.lightSourceCheckBox.Size = new System.Drawing.Size(152, 16);
			this.lightSourceCheckBox.TabIndex = 24;
			this.lightSourceCheckBox.Text = "Ignore Light Source";
			this.lightSourceCheckBox.CheckedChanged += new System.EventHandler(this.lightSourceCheckBox_CheckedChanged);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(592, 352);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(120, 16);
			this.label1.TabIndex = 25;
			this.label1.Text = "Tabs Color";
			// 
			// colorPicker2
			// 
			this.colorPicker2.Color = System.Drawing.SystemColors.Control;
			this.colorPicker2.Location = new System.Drawing.Point(592, 368);
			this.colorPicker2.Name = "colorPicker2";
			this.colorPicker2.Size = new System.Drawing.Size(176, 22);
			this.colorPicker2.TabIndex = 26;
			this.colorPicker2.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker2_ColorChange);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(592, 400);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(160, 16);
			this.label3.TabIndex = 27;
			this.label3.Text = "Tabs Area Background Color";
			// 
			// colorPicker3
			// 
			this.colorPicker3.Color = System.Drawing.SystemColors.Control;
			this.colorPicker3.Location = new System.Drawing.Point(592, 416);
			this.colorPicker3.Name = "colorPicker3";
			this.colorPicker3.Size = new System.Drawing.Size(176, 22);
			this.colorPicker3.TabIndex = 28;
			this.colorPicker3.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker3_ColorChange);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(592, 448);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(160, 16);
			this.label4.TabIndex = 29;
			this.label4.Text = "Text Color";
			// 
			// colorPicker4
			// 
			this.colorPicker4.Color = System.Drawing.Color.Black;
			this.colorPicker4.Location = new System.Drawing.Point(592, 464);
			this.colorPicker4.Name = "colorPicker4";
			this.colorPicker4.Size = new System.Drawing.Size(176, 22);
			this.colorPicker4.TabIndex = 30;
			this.colorPicker4.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker4_ColorChange);
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(592, 496);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(160, 16);
			this.label5.TabIndex = 31;
			this.label5.Text = "Flat Style Selected Tab Color";
			// 
			// colorPicker5
			// 
			this.colorPicker5.Color = System.Drawing.Color.Black;
			this.colorPicker5.Location = new System.Drawing.Point(592, 512);
			this.colorPicker5.Name = "colorPicker5";
			this.colorPicker5.Size = new System.Drawing.Size(176, 22);
			this.colorPicker5.TabIndex = 32;
			this.colorPicker5.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker5_ColorChange);
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(592, 544);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(192, 16);
			this.label6.TabIndex = 33;
			this.label6.Text = "Flat Style Selected Tab Border Color";
			// 
			// colorPicker6
			// 
			this.colorPicker6.Color = System.Drawing.Color.Black;
			this.colorPicker6.Location = new System.Drawing.Point(592, 560);
			this.colorPicker6.Name = "colorPicker6";
			this.colorPicker6.Size = new System.Drawing.Size(176, 22);
			this.colorPicker6.TabIndex = 34;
			this.colorPicker6.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker6_ColorChange);
			// 
			// colorByRowButton
			// 
			this.colorByRowButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.colorByRowButton.Location = new System.Drawing.Point(517, 688);
			this.colorByRowButton.Name = "colorByRowButton";
			this.colorByRowButton.Size = new System.Drawing.Size(103, 26);
			this.colorByRowButton.TabIndex = 35;
			this.colorByRowButton.Text = "Color By Row";
			this.colorByRowButton.Click += new System.EventHandler(this.colorByRowButton_Click);
			// 
			// documentSeparatorsCheckBox
			// 
			this.documentSeparatorsCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.documentSeparatorsCheckBox.Checked = true;
			this.documentSeparatorsCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.documentSeparatorsCheckBox.Location = new System.Drawing.Point(584, 168);
			this.documentSeparatorsCheckBox.Name = "documentSeparatorsCheckBox";
			this.documentSeparatorsCheckBox.Size = new System.Drawing.Size(210, 16);
			this.documentSeparatorsCheckBox.TabIndex = 36;
			this.documentSeparatorsCheckBox.Text = "Draw Document Multiline Separators";
			this.documentSeparatorsCheckBox.CheckedChanged += new System.EventHandler(this.documentSeparatorsCheckBox_CheckedChanged);
			// 
			// colorPicker7
			// 
			this.colorPicker7.Color = System.Drawing.Color.Transparent;
			this.colorPicker7.Location = new System.Drawing.Point(592, 656);
			this.colorPicker7.Name = "colorPicker7";
			this.colorPicker7.Size = new System.Drawing.Size(176, 22);
			this.colorPicker7.TabIndex = 40;
			this.colorPicker7.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker7_ColorChange);
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(592, 640);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(192, 16);
			this.label7.TabIndex = 39;
			this.label7.Text = "Standard Tab Gradient End Color";
			// 
			// colorPicker8
			// 
			this.colorPicker8.Color = System.Drawing.Color.Transparent;
			this.colorPicker8.Location = new System.Drawing.Point(592, 608);
			this.colorPicker8.Name = "colorPicker8";
			this.colorPicker8.Size = new System.Drawing.Size(176, 22);
			this.colorPicker8.TabIndex = 38;
			this.colorPicker8.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker8_ColorChange);
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(592, 592);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(176, 16);
			this.label8.TabIndex = 37;
			this.label8.Text = "Standard Tab Gradient Start Color";
			// 
			// buttonEx2
			// 
			this.buttonEx2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.buttonEx2.Location = new System.Drawing.Point(632, 688);
			this.buttonEx2.Name = "buttonEx2";
			this.buttonEx2.Size = new System.Drawing.Size(144, 26);
			this.buttonEx2.TabIndex = 41;
			this.buttonEx2.Text = "Gradient Color By Row";
			this.buttonEx2.Click += new System.EventHandler(this.buttonEx2_Click);
			// 
			// checkBoxEx1
			// 
			this.checkBoxEx1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.checkBoxEx1.Checked = true;
			this.checkBoxEx1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxEx1.Location = new System.Drawing.Point(584, 184);
			this.checkBoxEx1.Name = "checkBoxEx1";
			this.checkBoxEx1.Size = new System.Drawing.Size(210, 16);
			this.checkBoxEx1.TabIndex = 42;
			this.checkBoxEx1.Text = "Keyboard Tabs Navigation";
			this.checkBoxEx1.CheckedChanged += new System.EventHandler(this.checkBoxEx1_CheckedChanged);
			// 
			// numericUpDownEx1
			// 
			this.numericUpDownEx1.Increment = new System.Decimal(new int[] {
																			   5,
																			   0,
																			   0,
																			   0});
			this.numericUpDownEx1.Location = new System.Drawing.Point(96, 208);
			this.numericUpDownEx1.Maximum = new System.Decimal(new int[] {
																			 500,
																			 0,
																			 0,
																			 0});
			this.numericUpDownEx1.Name = "numericUpDownEx1";
			this.numericUpDownEx1.Size = new System.Drawing.Size(48, 20);
			this.numericUpDownEx1.TabIndex = 43;
			this.numericUpDownEx1.Value = new System.Decimal(new int[] {
																		   100,
																		   0,
																		   0,
																		   0});
			this.numericUpDownEx1.ValueChanged += new System.EventHandler(this.numericUpDownEx1_ValueChanged);
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(24, 208);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(72, 16);
			this.label9.TabIndex = 44;
			this.label9.Text = "Fixed Width";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// checkBoxEx2
			// 
			this.checkBoxEx2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.checkBoxEx2.Location = new System.Drawing.Point(584, 200);
			this.checkBoxEx2.Name = "checkBoxEx2";
			this.checkBoxEx2.Size = new System.Drawing.Size(152, 16);
			this.checkBoxEx2.TabIndex = 45;
			this.checkBoxEx2.Text = "Always use Fixed Width";
			this.checkBoxEx2.CheckedChanged += new System.EventHandler(this.checkBoxEx2_CheckedChanged);
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(168, 208);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(72, 16);
			this.label10.TabIndex = 48;
			this.label10.Text = "Tab Height";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// numericUpDownEx2
			// 
			this.numericUpDownEx2.Increment = new System.Decimal(new int[] {
																			   2,
																			   0,
																			   0,
																			   0});
			this.numericUpDownEx2.Location = new System.Drawing.Point(256, 208);
			this.numericUpDownEx2.Maximum = new System.Decimal(new int[] {
																			 500,
																			 0,
																			 0,
																			 0});
			this.numericUpDownEx2.Name = "numericUpDownEx2";
			this.numericUpDownEx2.Size = new System.Drawing.Size(48, 20);
			this.numericUpDownEx2.TabIndex = 47;
			this.numericUpDownEx2.Value = new System.Decimal(new int[] {
																		   4,
																		   0,
																		   0,
																		   0});
			this.numericUpDownEx2.ValueChanged += new System.EventHandler(this.numericUpDownEx2_ValueChanged);
			// 
			// buttonEx3
			// 
			this.buttonEx3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.buttonEx3.Location = new System.Drawing.Point(24, 728);
			this.buttonEx3.Name = "buttonEx3";
			this.buttonEx3.Size = new System.Drawing.Size(104, 26);
			this.buttonEx3.TabIndex = 49;
			this.buttonEx3.Text = "Hide All Tabs";
			this.buttonEx3.Click += new System.EventHandler(this.buttonEx3_Click);
			// 
			// checkBoxEx3
			// 
			this.checkBoxEx3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.checkBoxEx3.Location = new System.Drawing.Point(584, 216);
			this.checkBoxEx3.Name = "checkBoxEx3";
			this.checkBoxEx3.Size = new System.Drawing.Size(272, 16);
			this.checkBoxEx3.TabIndex = 50;
			this.checkBoxEx3.Text = "Enable Extened Tab Navigation";
			this.checkBoxEx3.CheckedChanged += new System.EventHandler(this.checkBoxEx3_CheckedChanged);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.radioButtonEx4);
			this.groupBox4.Controls.Add(this.radioButtonEx3);
			this.groupBox4.Location = new System.Drawing.Point(328, 192);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(248, 40);
			this.groupBox4.TabIndex = 51;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "State";
			// 
			// radioButtonEx4
			// 
			this.radioButtonEx4.Location = new System.Drawing.Point(136, 16);
			this.radioButtonEx4.Name = "radioButtonEx4";
			this.radioButtonEx4.Size = new System.Drawing.Size(64, 16);
			this.radioButtonEx4.TabIndex = 4;
			this.radioButtonEx4.Text = "Disable";
			// 
			// radioButtonEx3
			// 
			this.radioButtonEx3.Checked = true;
			this.radioButtonEx3.Location = new System.Drawing.Point(40, 16);
			this.radioButtonEx3.Name = "radioButtonEx3";
			this.radioButtonEx3.Size = new System.Drawing.Size(64, 16);
			this.radioButtonEx3.TabIndex = 3;
			this.radioButtonEx3.TabStop = true;
			this.radioButtonEx3.Text = "Enable";
			this.radioButtonEx3.CheckedChanged += new System.EventHandler(this.radioButtonEx3_CheckedChanged);
			// 
			// checkBoxEx5
			// 
			this.checkBoxEx5.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.checkBoxEx5.Location = new System.Drawing.Point(584, 232);
			this.checkBoxEx5.Name = "checkBoxEx5";
			this.checkBoxEx5.Size = new System.Drawing.Size(184, 16);
			this.checkBoxEx5.TabIndex = 52;
			this.checkBoxEx5.Text = "Horizontal Text";
			this.checkBoxEx5.CheckedChanged += new System.EventHandler(this.checkBoxEx5_CheckedChanged);
			// 
			// checkBoxEx6
			// 
			this.checkBoxEx6.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.checkBoxEx6.Location = new System.Drawing.Point(584, 248);
			this.checkBoxEx6.Name = "checkBoxEx6";
			this.checkBoxEx6.Size = new System.Drawing.Size(184, 16);
			this.checkBoxEx6.TabIndex = 53;
			this.checkBoxEx6.Text = "LeftTabsTop";
			this.checkBoxEx6.CheckedChanged += new System.EventHandler(this.checkBoxEx6_CheckedChanged);
			// 
			// buttonEx7
			// 
			this.buttonEx7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.buttonEx7.Location = new System.Drawing.Point(144, 728);
			this.buttonEx7.Name = "buttonEx7";
			this.buttonEx7.Size = new System.Drawing.Size(104, 26);
			this.buttonEx7.TabIndex = 54;
			this.buttonEx7.Text = "Hide Current Page";
			this.buttonEx7.Click += new System.EventHandler(this.buttonEx7_Click);
			// 
			// buttonEx8
			// 
			this.buttonEx8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.buttonEx8.Location = new System.Drawing.Point(256, 728);
			this.buttonEx8.Name = "buttonEx8";
			this.buttonEx8.Size = new System.Drawing.Size(112, 26);
			this.buttonEx8.TabIndex = 55;
			this.buttonEx8.Text = "Disable Current Page";
			this.buttonEx8.Click += new System.EventHandler(this.buttonEx8_Click);
			// 
			// checkBoxEx7
			// 
			this.checkBoxEx7.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.checkBoxEx7.Location = new System.Drawing.Point(584, 264);
			this.checkBoxEx7.Name = "checkBoxEx7";
			this.checkBoxEx7.Size = new System.Drawing.Size(184, 16);
			this.checkBoxEx7.TabIndex = 56;
			this.checkBoxEx7.Text = "HideTabs";
			this.checkBoxEx7.CheckedChanged += new System.EventHandler(this.checkBoxEx7_CheckedChanged);
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(784, 766);
			this.Controls.Add(this.checkBoxEx7);
			this.Controls.Add(this.buttonEx8);
			this.Controls.Add(this.buttonEx7);
			this.Controls.Add(this.checkBoxEx6);
			this.Controls.Add(this.checkBoxEx5);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.checkBoxEx3);
			this.Controls.Add(this.buttonEx3);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.numericUpDownEx2);
			this.Controls.Add(this.checkBoxEx2);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.numericUpDownEx1);
			this.Controls.Add(this.checkBoxEx1);
			this.Controls.Add(this.documentSeparatorsCheckBox);
			this.Controls.Add(this.keepTabSameRowCheckBox);
			this.Controls.Add(this.showCloseCheckBox);
			this.Controls.Add(this.showTextCheckBox);
			this.Controls.Add(this.showIconsCheckBox);
			this.Controls.Add(this.buttonEx2);
			this.Controls.Add(this.colorPicker7);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.colorPicker8);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.colorByRowButton);
			this.Controls.Add(this.colorPicker6);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.colorPicker5);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.colorPicker4);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.colorPicker3);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.colorPicker2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lightSourceCheckBox);
			this.Controls.Add(this.buttonEx1);
			this.Controls.Add(this.tabDraggingCheckBox);
			this.Controls.Add(this.showOnlySelectedTabText);
			this.Controls.Add(this.hoverSelectCheckBox);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.hotTrackCheckBox);
			this.Controls.Add(this.clearPagesButton);
			this.Controls.Add(this.removePageButton);
			this.Controls.Add(this.addPageButton);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.showSelectionBoldCheckBox);
			this.Controls.Add(this.textComboBox1);
			this.Controls.Add(this.tabControlEx1);
			this.Controls.Add(this.label2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "Form1";
			this.Text = "TabControlEx";
			this.groupBox1.ResumeLayout(false);
			this.tabControlEx1.EndInit();
			this.tabControlEx1.ResumeLayout(false);
			this.tabPageEx1.ResumeLayout(false);
			this.groupBoxEx1.ResumeLayout(false);
			this.tabPageEx2.ResumeLayout(false);
			this.tabPageEx3.ResumeLayout(false);
			this.collapsibleBar1.ResumeLayout(false);
			this.tabPageEx6.ResumeLayout(false);
			this.outlookBar1.ResumeLayout(false);
			this.tabPageEx7.ResumeLayout(false);
			this.rebar1.EndInit();
			this.rebar1.ResumeLayout(false);
			this.toolBarEx1.EndInit();
			this.toolBarEx2.EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.numericUpDownEx1.EndInit();
			this.numericUpDownEx2.EndInit();
			this.groupBox4.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Adds one page of a random layout and selects it. The same method is called in a loop by
		/// the two row-coloring buttons to create enough rows.
		/// </summary>
		private void OnAddPageButton_Click(object sender, EventArgs e)
		{
			Random	random = new Random();
			// Next(3) returns 0, 1 or 2, which are exactly the three cases GetTabPage handles, so
			// tracePage is never null here.
			int	newPageType = random.Next(3);
			TabPageEx tracePage = GetTabPage(newPageType);
			tabControlEx1.TabPages.Add(tracePage);

			// Make sure the new page is visible.
			tabControlEx1.SelectedTabIndex = tabControlEx1.TabPages.Count - 1;
		}

		/// <summary>
		/// Removes the selected page, or the last page when SelectedTabIndex is -1 (nothing
		/// selected), and then disposes it. For example, with 3 pages and no selection, index 2 is
		/// removed. The Count guard keeps an empty collection from being indexed.
		/// </summary>
		private void OnRemovePageButton_Click(object sender, EventArgs e)
		{
			if (tabControlEx1.TabPages.Count > 0)
			{
				// A value of -1 means no active page. Any other value is used directly as the
				// index to remove.
				int	trackingPageNumber = tabControlEx1.SelectedTabIndex;
				TabPageEx removedItem = null;

				// If am active page is not available, delete the last page.
				if (trackingPageNumber != -1)
				{
					// The page is read before RemoveAt so the reference survives the removal and
					// can be disposed afterwards.
					removedItem = tabControlEx1.TabPages[trackingPageNumber];
					tabControlEx1.TabPages.RemoveAt(trackingPageNumber);
				}
				else
				{
					removedItem = tabControlEx1.TabPages[tabControlEx1.TabPages.Count-1];
					tabControlEx1.TabPages.RemoveAt(tabControlEx1.TabPages.Count-1);
				}

				// Both branches assign removedItem from the collection, so this check only guards
				// against the collection returning null.
				if (removedItem != null)
				{
					// You also need to dispose of the TabPage.
					removedItem.Dispose();
				}
			}
		}

		/// <summary>
		/// Empties the tab control in one call. When it is already empty, nothing is done.
		/// </summary>
		private void OnClearPagesButton_Click(object sender, EventArgs e)
		{
			if (tabControlEx1.TabPages.Count > 0)
			{
				// Clear Tab Control's TabPage collection.
				tabControlEx1.TabPages.Clear();
			}
		}

		/// <summary>
		/// Layout 0: a page holding one PictureBox docked to fill it, with no image assigned. The
		/// title reads the counter that GetTabPage has already incremented.
		/// </summary>
		private TabPageEx CreateTabPage0()
		{	
			// Create a PictureBox
			PictureBox pictureBox = new PictureBox();

			// Fill docking makes the PictureBox follow the page size, so the explicit Size below
			// is replaced once the page is laid out.
			pictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
			pictureBox.Name = "pictureBox1";
			pictureBox.Size = new System.Drawing.Size(374, 243);
			pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			pictureBox.TabIndex = 0;
			pictureBox.TabStop = false;
			pictureBox.BorderStyle = System.Windows.Forms.BorderStyle.None;

			// Create a TabPageEx
			TabPageEx tabPageEx = new TabPageEx();
			// For example, the third page added since start gets newTabPageIndex 3 and the title
			// "Page 3".
			tabPageEx.Title = "Page " + newTabPageIndex;

			// Add the PictureBox to the TabPage.
			tabPageEx.Controls.AddRange(new System.Windows.Forms.Control[] { pictureBox });
			tabPageEx.Location = new System.Drawing.Point(1, 1);
			tabPageEx.Size = new System.Drawing.Size(374, 243);
			
			return tabPageEx;
		}

		/// <summary>
		/// Layout 1: a page with a labelled explorer tree and four gradient-tube progress bars,
		/// filled at 20, 40, 60 and 80, each a different color. The bars are stacked 16 pixels
		/// apart at y 32, 48, 64 and 80.
		/// </summary>
		private TabPageEx CreateTabPage1()
		{
			TabPageEx tabPageEx = new TabPageEx();

			// Set here and again at the end of the method with the same value, so the result does
			// not change.
			tabPageEx.Title = "Page " + newTabPageIndex;

			System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
			label3.Location = new System.Drawing.Point(16, 112);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(152, 16);
			label3.TabIndex = 6;
			label3.Text = "Explorer Tree Control";
			label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			// Explorer tree placed under its label at y 136, below the progress bars and their
			// caption.
			RComponent.WinForm.WinControls.ExplorerTree explorerTree1 = new RComponent.WinForm.WinControls.ExplorerTree();
			explorerTree1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			explorerTree1.Cursor = System.Windows.Forms.Cursors.Default;
			explorerTree1.ImageIndex = -1;
			explorerTree1.Location = new System.Drawing.Point(16, 136);
			explorerTree1.Name = "explorerTree1";
			explorerTree1.SelectedImageIndex = -1;
			explorerTree1.Size = new System.Drawing.Size(408, 136);
			explorerTree1.TabIndex = 5;

			System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
			label1.Location = new System.Drawing.Point(16, 8);
			label1.Name = "label1";
			label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			label1.Size = new System.Drawing.Size(152, 23);
			label1.TabIndex = 4;
			label1.Text = "Gradient Tube Progress Bar";
			label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			// The four bars differ only in tube color, vertical position, tab order and Value.
			// Every other property matches.
			RComponent.WinForm.WinControls.ProgressBarEx progressBarEx1 = new RComponent.WinForm.WinControls.ProgressBarEx();
			progressBarEx1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			progressBarEx1.Enable3DBorder = true;
			progressBarEx1.GradientTubeColor = System.Drawing.Color.Indigo;
			progressBarEx1.Location = new System.Drawing.Point(16, 32);
			progressBarEx1.Name = "progressBarEx1";
			progressBarEx1.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.GradientTube;
			progressBarEx1.ProgressText = "";
			progressBarEx1.Size = new System.Drawing.Size(416, 14);
			progressBarEx1.TabIndex = 0;
			progressBarEx1.Text = "progressBarEx1";
			progressBarEx1.Value = 20;

			RComponent.WinForm.WinControls.ProgressBarEx progressBarEx2 = new RComponent.WinForm.WinControls.ProgressBarEx();
			progressBarEx2.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			progressBarEx2.Enable3DBorder = true;
			progressBarEx2.GradientTubeColor = System.Drawing.Color.Olive;
			progressBarEx2.Location = new System.Drawing.Point(16, 48);
			progressBarEx2.Name = "progressBarEx2";
			progressBarEx2.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.GradientTube;
			progressBarEx2.ProgressText = "";
			progressBarEx2.Size = new System.Drawing.Size(416, 14);
			progressBarEx2.TabIndex = 1;
			progressBarEx2.Text = "progressBarEx2";
			progressBarEx2.Value = 40;

			RComponent.WinForm.WinControls.ProgressBarEx progressBarEx3 = new RComponent.WinForm.WinControls.ProgressBarEx();
			progressBarEx3.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			progressBarEx3.Enable3DBorder = true;
			progressBarEx3.GradientTubeColor = System.Drawing.Color.DarkGreen;
			progressBarEx3.Location = new System.Drawing.Point(16, 64);
			progressBarEx3.Name = "progressBarEx3";
			progressBarEx3.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.GradientTube;
			progressBarEx3.ProgressText = "";
			progressBarEx3.Size = new System.Drawing.Size(416, 14);
			progressBarEx3.TabIndex = 2;
			progressBarEx3.Text = "progressBarEx3";
			progressBarEx3.Value = 60;

			RComponent.WinForm.WinControls.ProgressBarEx progressBarEx4 = new RComponent.WinForm.WinControls.ProgressBarEx();
			progressBarEx4.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			progressBarEx4.Enable3DBorder = true;
			progressBarEx4.GradientTubeColor = System.Drawing.Color.Maroon;
			progressBarEx4.Location = new System.Drawing.Point(16, 80);
			progressBarEx4.Name = "progressBarEx4";
			progressBarEx4.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.GradientTube;
			progressBarEx4.ProgressText = "";
			progressBarEx4.Size = new System.Drawing.Size(416, 14);
			progressBarEx4.TabIndex = 3;
			progressBarEx4.Text = "progressBarEx4";
			progressBarEx4.Value = 80;

			// All seven controls are added in one call. The bars go in reverse creation order,
			// which only affects their z-order within the page.
			tabPageEx.Controls.AddRange(new System.Windows.Forms.Control[] {label3,
							explorerTree1,
							label1,
							progressBarEx4,
							progressBarEx3,
							progressBarEx2,
							progressBarEx1});
			tabPageEx.Location = new System.Drawing.Point(1, 1);
			tabPageEx.Size = new System.Drawing.Size(438, 289);
			tabPageEx.TabIndex = 4;
			tabPageEx.Title = "Page " + newTabPageIndex;

			return tabPageEx;
		}

		/// <summary>
		/// Layout 2: a page filled by a ScrollablePicture with both scroll bars configured. The
		/// page has ImageIndex 3, so its tab draws the fourth image of the control's ImageList.
		/// </summary>
		private TabPageEx CreateTabPage2()
		{
			TabPageEx tabPageEx = new TabPageEx();

			ScrollablePicture scrollablePicture = new RComponent.WinForm.WinControls.ScrollablePicture();
			// Later replaced by StaticEdge below, so the picture ends up with a static-edge
			// border.
			scrollablePicture.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.None;

			tabPageEx.Controls.AddRange(new System.Windows.Forms.Control[] { scrollablePicture });
			tabPageEx.Location = new System.Drawing.Point(1, 1);
			// Every layout-2 page gets this same Name. Nothing in this form looks pages up by
			// name.
			tabPageEx.Name = "tabPageEx4";
			tabPageEx.Size = new System.Drawing.Size(438, 289);
			tabPageEx.TabIndex = 3;
			tabPageEx.ImageIndex = 3;
			tabPageEx.Title = "Page " + newTabPageIndex;
			// 
			// scrollablePicture
			// 
			scrollablePicture.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.StaticEdge;
			// The scroll bars are added as child controls of the picture. The bounds set below
			// place the horizontal bar at y 270 and the vertical bar at x 419, meeting in the
			// lower-right corner.
			scrollablePicture.Controls.AddRange(new System.Windows.Forms.Control[] { scrollablePicture.HScrollBar, scrollablePicture.VScrollBar});
			scrollablePicture.Dock = System.Windows.Forms.DockStyle.Fill;
			scrollablePicture.HScrollBar.LargeChange = 419;
			scrollablePicture.HScrollBar.Location = new System.Drawing.Point(0, 270);
			scrollablePicture.HScrollBar.Maximum = 680;
			scrollablePicture.HScrollBar.Size = new System.Drawing.Size(419, 17);
			scrollablePicture.HScrollBar.SmallChange = 8;
			scrollablePicture.HScrollBar.TabIndex = 0;
			scrollablePicture.HScrollBar.TabStop = false;
			scrollablePicture.HScrollBar.UsingBothScrollBars = true;
			// Scroll step in both directions. It matches the SmallChange of 8 on each bar.
			scrollablePicture.ScrollSize = new System.Drawing.Size(8, 8);
			scrollablePicture.Size = new System.Drawing.Size(438, 289);
			scrollablePicture.TabIndex = 15;
			scrollablePicture.TabStop = false;
			scrollablePicture.Text = "scrollablePicture2";
			scrollablePicture.VScrollBar.LargeChange = 270;
			scrollablePicture.VScrollBar.Location = new System.Drawing.Point(419, 0);
			scrollablePicture.VScrollBar.Maximum = 480;
			scrollablePicture.VScrollBar.Size = new System.Drawing.Size(17, 270);
			scrollablePicture.VScrollBar.SmallChange = 8;
			scrollablePicture.VScrollBar.TabIndex = 1;
			scrollablePicture.VScrollBar.TabStop = false;
			scrollablePicture.VScrollBar.UsingBothScrollBars = true;

			return tabPageEx;
		}

		/// <summary>
		/// Maps a layout number to its builder. The counter goes up before the builder runs, so the
		/// builder's title reads the new value. An index other than 0, 1 or 2 still uses up a
		/// counter value and returns null.
		/// </summary>
		private TabPageEx GetTabPage(int index)
		{
			newTabPageIndex++;

			if (index == 0)
			{
				return CreateTabPage0();
			}
			if (index == 1)
			{
				return CreateTabPage1();
			}
			if (index == 2)
			{
				return CreateTabPage2();
			}

			return null;			
		}

		/// <summary>
		/// CheckedChanged fires both on the button being checked and on the one being unchecked.
		/// The Checked test lets only the newly chosen button apply its location. Every radio
		/// handler below uses the same pattern.
		/// </summary>
		private void topLocationRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButtonEx = (RadioButtonEx) sender;
			if (radioButtonEx.Checked)
				tabControlEx1.TabsLocation = RComponent.WinForm.WinControls.TabsLocation.Top;
		}

		private void bottomLocationRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButtonEx = (RadioButtonEx) sender;
			if (radioButtonEx.Checked)
				tabControlEx1.TabsLocation = RComponent.WinForm.WinControls.TabsLocation.Bottom;
		}

		/// <summary>
		/// The five fitting buttons share groupBox1, so checking one unchecks the others and
		/// exactly one fitting mode is applied.
		/// </summary>
		private void fullWidthRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButtonEx = (RadioButtonEx) sender;
			if (radioButtonEx.Checked)
				tabControlEx1.TabsFitting = RComponent.WinForm.WinControls.TabsFitting.FullWidth;
		}

		private void shrinkTabsRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButtonEx = (RadioButtonEx) sender;
			if (radioButtonEx.Checked)
				tabControlEx1.TabsFitting = RComponent.WinForm.WinControls.TabsFitting.Shrink;
		}

		private void showArrowsRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButtonEx = (RadioButtonEx) sender;
			if (radioButtonEx.Checked)
				tabControlEx1.TabsFitting = RComponent.WinForm.WinControls.TabsFitting.Arrows;
		}

		private void multilineRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButtonEx = (RadioButtonEx) sender;
			if (radioButtonEx.Checked)
				tabControlEx1.TabsFitting = RComponent.WinForm.WinControls.TabsFitting.Multiline;
		}
		
		private void fixedWidthRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButtonEx = (RadioButtonEx) sender;
			if (radioButtonEx.Checked)
				tabControlEx1.TabsFitting = RComponent.WinForm.WinControls.TabsFitting.FixedWidth;
		}

		/// <summary>
		/// Copies the checkbox state onto the tab control on every toggle, in both directions.
		/// Designer defaults such as Checked = true become the control's setting only once the box
		/// is toggled.
		/// </summary>
		private void showIcons_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBoxEx checkBoxEx = (CheckBoxEx) sender;
			tabControlEx1.ShowIcon = checkBoxEx.Checked;
		}

		private void showText_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBoxEx checkBoxEx = (CheckBoxEx) sender;
			tabControlEx1.ShowText = checkBoxEx.Checked;
		}

		private void showSelectionBold_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBoxEx checkBoxEx = (CheckBoxEx) sender;
			tabControlEx1.ShowSelectedTextBold = checkBoxEx.Checked;
		}

		/// <summary>
		/// The style buttons all sit in groupBox2, so the ten of them act as one choice of
		/// TabsStyle.
		/// </summary>
		private void standardCheckButton_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButtonEx = (RadioButtonEx) sender;
			if (radioButtonEx.Checked)
				tabControlEx1.TabsStyle = RComponent.WinForm.WinControls.TabsStyle.Standard;
		}

		private void documentCheckButton_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButtonEx = (RadioButtonEx) sender;
			if (radioButtonEx.Checked)
				tabControlEx1.TabsStyle = RComponent.WinForm.WinControls.TabsStyle.Document;
		}

		private void flatCheckButton_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButtonEx = (RadioButtonEx) sender;
			if (radioButtonEx.Checked)
				tabControlEx1.TabsStyle = RComponent.WinForm.WinControls.TabsStyle.Flat;
		}

		private void highContrastCheckButton_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButtonEx = (RadioButtonEx) sender;
			if (radioButtonEx.Checked)
				tabControlEx1.TabsStyle = RComponent.WinForm.WinControls.TabsStyle.HighContrast;
		}

		/// <summary>
		/// Menu item 4 restores every tab the control has hidden, however it was hidden.
		/// </summary>
		private void popupMenuItem4_Click(object sender, System.EventArgs e)
		{
			tabControlEx1.ShowHiddenTabs();
		}

		/// <summary>
		/// Hides the tab recorded by tabControlEx1_TabContextMenu. It depends on that event having
		/// stored the page before the menu item is clicked.
		/// </summary>
		private void popupMenuItem1_Click(object sender, System.EventArgs e)
		{
			this.lastPageRightClicked.HideTab = true;
		}

		/// <summary>
		/// The remaining style buttons follow the same pattern as the first four, each mapping to
		/// one TabsStyle value.
		/// </summary>
		private void radioButtonEx1_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButtonEx = (RadioButtonEx) sender;
			if (radioButtonEx.Checked)
				tabControlEx1.TabsStyle = RComponent.WinForm.WinControls.TabsStyle.Office2003;
		}

		private void radioButtonEx2_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButtonEx = (RadioButtonEx) sender;
			if (radioButtonEx.Checked)
				tabControlEx1.TabsStyle =  RComponent.WinForm.WinControls.TabsStyle.XPTheme;
		}

		private void radioButtonEx5_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButtonEx = (RadioButtonEx) sender;
			if (radioButtonEx.Checked)
				tabControlEx1.TabsStyle =  RComponent.WinForm.WinControls.TabsStyle.CustomImages;
		}

		private void radioButtonEx6_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButtonEx = (RadioButtonEx) sender;
			if (radioButtonEx.Checked)
				tabControlEx1.TabsStyle =  RComponent.WinForm.WinControls.TabsStyle.OneNote;
		}

		private void radioButtonEx7_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButtonEx = (RadioButtonEx) sender;
			if (radioButtonEx.Checked)
				tabControlEx1.TabsStyle =  RComponent.WinForm.WinControls.TabsStyle.OneNoteLuna;
		}

		private void radioButtonEx8_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButtonEx = (RadioButtonEx) sender;
			if (radioButtonEx.Checked)
				tabControlEx1.TabsStyle =  RComponent.WinForm.WinControls.TabsStyle.OneNoteSystem;
		}

		/// <summary>
		/// Hot tracking, hover select, the close button, selected-only text and tab dragging each
		/// map one checkbox to one property.
		/// </summary>
		private void hotTrackCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBoxEx checkBoxEx = (CheckBoxEx) sender;
			tabControlEx1.HotTrack = checkBoxEx.Checked;
		}

		private void hoverSelectCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBoxEx checkBoxEx = (CheckBoxEx) sender;
			tabControlEx1.HoverSelect = checkBoxEx.Checked;
		}

		private void showCloseCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBoxEx checkBoxEx = (CheckBoxEx) sender;
			tabControlEx1.ShowClose = checkBoxEx.Checked;
		}

		private void showOnlySelectedTabText_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBoxEx checkBoxEx = (CheckBoxEx) sender;
			tabControlEx1.ShowOnlySelectedTabText = checkBoxEx.Checked;
		}

		private void tabDraggingCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBoxEx checkBoxEx = (CheckBoxEx) sender;
			tabControlEx1.TabDrag = checkBoxEx.Checked;
		}

		/// <summary>
		/// Turns the selected item's text into the matching border style by string comparison. The
		/// strings must match the Items list added in InitializeComponent exactly, and any other
		/// text leaves the border unchanged. The designer selects index 3, StaticEdge, which
		/// matches the control's initial BorderStyleEx.
		/// </summary>
		private void textComboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			TextComboBox borderStyle = (TextComboBox) sender;
			if ( borderStyle.SelectedItem.ToString() == "None")
				tabControlEx1.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.None;
			else if ( borderStyle.SelectedItem.ToString() == "FixedSingle")
				tabControlEx1.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.FixedSingle;
			else if ( borderStyle.SelectedItem.ToString() == "Fixed3D")
				tabControlEx1.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.Fixed3D;
			else if ( borderStyle.SelectedItem.ToString() == "StaticEdge")
				tabControlEx1.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.StaticEdge;
			else if ( borderStyle.SelectedItem.ToString() == "ModalFrame")
				tabControlEx1.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.ModalFrame;
			else if ( borderStyle.SelectedItem.ToString() == "ThickFrame")
				tabControlEx1.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.ThickFrame;
			else if ( borderStyle.SelectedItem.ToString() == "RaisedFrame")
				tabControlEx1.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.RaisedFrame;
		}

		/// <summary>
		/// Records which page was right-clicked so the Hide Tab menu item knows which page to hide.
		/// The menu itself is shown by the tab control.
		/// </summary>
		private void tabControlEx1_TabContextMenu(RComponent.WinForm.WinControls.TabControlEx tabControl, RComponent.WinForm.WinControls.TabPageEx page, RComponent.WinForm.Menus.PopupMenu contextMenu)
		{
			this.lastPageRightClicked = page;
		}

		/// <summary>
		/// Left and Right complete the four location buttons in groupBox3. Bottom starts checked.
		/// </summary>
		private void leftRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButtonEx = (RadioButtonEx) sender;
			if (radioButtonEx.Checked)
				tabControlEx1.TabsLocation = RComponent.WinForm.WinControls.TabsLocation.Left;
		}

		private void rightRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButtonEx = (RadioButtonEx) sender;
			if (radioButtonEx.Checked)
				tabControlEx1.TabsLocation = RComponent.WinForm.WinControls.TabsLocation.Right;
		}

		/// <summary>
		/// Wired in InitializeComponent but empty. tca is left as the control passed it, so that
		/// value alone decides whether the close goes ahead.
		/// </summary>
		private void tabControlEx1_ValidateTabClosing(TabControlEx tabControl, TabPageEx page, TabClosingArgs tca)
		{
		}

		/// <summary>
		/// Wired to SelectedTabChange. The form takes no action when the selection changes.
		/// </summary>
		private void tabControlEx1_SelectedTabChange(TabPageEx page)
		{

		}

		/// <summary>
		/// Wired to the group box on the first page. Entering it does nothing.
		/// </summary>
		private void groupBoxEx1_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// These two checkboxes forward row and light-source settings in the same way as the other
		/// checkboxes.
		/// </summary>
		private void keepTabSameRowCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBoxEx checkBoxEx = (CheckBoxEx) sender;
			tabControlEx1.KeepSelectedTabInSameRow = checkBoxEx.Checked;
		}

		private void lightSourceCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBoxEx checkBoxEx = (CheckBoxEx) sender;
			tabControlEx1.IgnoreLightSource = checkBoxEx.Checked;
		}

		/// <summary>
		/// Unhides the page last recorded by the right-click handler or the Hide Current Page
		/// button. This restores only that one page, unlike menu item 4, which restores all of
		/// them.
		/// </summary>
		private void buttonEx1_Click(object sender, System.EventArgs e)
		{
			if (lastPageRightClicked != null)
				lastPageRightClicked.HideTab = false;
		}

		/// <summary>
		/// The separators setting is copied on each toggle. The checkbox starts checked in the
		/// designer.
		/// </summary>
		private void documentSeparatorsCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBoxEx checkBoxEx = (CheckBoxEx) sender;
			tabControlEx1.DrawDocumentMultilineSeparators = checkBoxEx.Checked;
		}

		/// <summary>
		/// Each ColorChange handler receives the new color directly and applies it at once, so the
		/// tab control follows the picker live.
		/// </summary>
		private void colorPicker2_ColorChange(object sender, System.Drawing.Color newColor)
		{
			tabControlEx1.TabBaseColor = newColor;
		}

		private void colorPicker3_ColorChange(object sender, System.Drawing.Color newColor)
		{
			tabControlEx1.TabsAreaBackColor = newColor;
		}

		private void colorPicker4_ColorChange(object sender, System.Drawing.Color newColor)
		{
			tabControlEx1.TextColor = newColor;
		}

		private void colorPicker5_ColorChange(object sender, System.Drawing.Color newColor)
		{
			tabControlEx1.FlatStyleSelectedTabColor = newColor;
		}

		private void colorPicker6_ColorChange(object sender, System.Drawing.Color newColor)
		{
			tabControlEx1.FlatStyleSelectedTabBorderColor = newColor;
		}

		/// <summary>
		/// Colors tab rows 0 to 7 with fixed color pairs. It forces multiline standard tabs and
		/// adds random pages until the control reports at least 8 rows. BeginUpdate and EndUpdate
		/// wrap the whole batch, and a wait cursor shows while it runs.
		/// </summary>
		private void colorByRowButton_Click(object sender, System.EventArgs e)
		{
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			tabControlEx1.BeginUpdate();
			// Checking these radio buttons also moves the option panel's selection; through their
			// handlers, the fitting becomes Multiline and the style Standard. Multiline is set
			// before the loop so pages wrap onto new rows as they are added.
			multilineRadioButton.Checked = true;
			standardCheckButton.Checked = true;
			// Sets the same style directly as well, not relying only on the radio handler.
			tabControlEx1.TabsStyle = RComponent.WinForm.WinControls.TabsStyle.Standard;
			// Stops as soon as GetNumberOfRows reaches 8. Each pass adds one random page and
			// selects it.
			while (tabControlEx1.GetNumberOfRows() < 8)
				OnAddPageButton_Click(this, EventArgs.Empty);
			
			Color	tabBaseColour = Color.Empty;
			Color	dark1Color = Color.Empty;

			// One pass per row index. The switch picks that row's base and second color. For
			// example, i = 3 gives Navy tabs with Yellow.
			for (int i = 0 ; i < 8 ; i++)
			{
				switch(i)
				{
					case 0:
						tabBaseColour = Color.Olive;
						dark1Color = Color.Khaki;
						break;
					case 1:
						tabBaseColour = Color.Crimson;
						dark1Color = Color.WhiteSmoke;
						break;
					case 2:
						tabBaseColour = Color.ForestGreen;
						dark1Color = Color.Gold;
						break;
					case 3:
						tabBaseColour = Color.Navy;
						dark1Color = Color.Yellow;
						break;
					case 4:
						tabBaseColour = Color.Sienna;
						dark1Color = Color.White;
						break;
					case 5:
						tabBaseColour = Color.Gold;
						dark1Color = Color.SaddleBrown;
						break;
					case 6:
						tabBaseColour = Color.Gray;
						dark1Color = Color.GhostWhite;
						break;
					case 7:
						tabBaseColour = Color.DarkMagenta;
						dark1Color = Color.White;
						break;
				}
				// set the color of each row in the tab control
				// when we use SetRowTabColors
				tabControlEx1.SetRowTabColors(i, tabBaseColour, dark1Color);
			}
			// Ends the batch opened by BeginUpdate, then restores the cursor. Both happen only if
			// the loops above finish.
			tabControlEx1.EndUpdate();
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Works like the Color By Row button but for 4 rows, giving each row both tab colors and a
		/// two-color gradient.
		/// </summary>
		private void buttonEx2_Click(object sender, System.EventArgs e)
		{
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			tabControlEx1.BeginUpdate();
			multilineRadioButton.Checked = true;
			standardCheckButton.Checked = true;
			tabControlEx1.TabsStyle = RComponent.WinForm.WinControls.TabsStyle.Standard;

			// Adds random pages until at least 4 rows exist.
			while (tabControlEx1.GetNumberOfRows() < 4)
				OnAddPageButton_Click(this, EventArgs.Empty);
			
			Color	tabBaseColour = Color.Empty;
			Color	dark1Color = Color.Empty;
			Color	dark2Color = Color.Empty;
			Color	lightColor = Color.Empty;

			// For each row, SetRowTabColors gets the base and light colors and
			// SetRowGradientColors gets the two dark colors. For example, row 1 is Maroon with
			// White, on a gradient from light red to dark red.
			for (int i = 0 ; i < 4 ; i++)
			{
				switch(i)
				{
					case 0:
						dark1Color = Color.White;
						dark2Color = Color.FromArgb(0, 0, 192);
						tabBaseColour = Color.FromArgb(0, 0, 64);
						lightColor = Color.Yellow;
						break;
					case 1:
						dark1Color = Color.FromArgb(255, 128, 128);
						dark2Color = Color.FromArgb(192, 0, 0);
						tabBaseColour = Color.Maroon;
						lightColor = Color.White;
						break;
					case 2:
						dark1Color = Color.PaleGreen;
						dark2Color = Color.DarkGreen;
						tabBaseColour = Color.FromArgb(0, 64, 0);
						lightColor = Color.Yellow;
						break;
					case 3:
						dark1Color = Color.FromArgb(255, 192, 255);
						dark2Color = Color.Purple;
						tabBaseColour = Color.FromArgb(192, 0, 192);
						lightColor = Color.Ivory;
						break;
				}
				// set the color of each row in the tab control
				// when we use SetRowTabColors
				tabControlEx1.SetRowTabColors(i, tabBaseColour, lightColor);
				tabControlEx1.SetRowGradientColors(i, dark1Color, dark2Color);
			}
			tabControlEx1.EndUpdate();
			this.Cursor = System.Windows.Forms.Cursors.Default;		
		}

		/// <summary>
		/// Pickers 7 and 8 set the gradient end and start colors of standard-style tabs. Both start
		/// as Transparent.
		/// </summary>
		private void colorPicker7_ColorChange(object sender, System.Drawing.Color newColor)
		{
			tabControlEx1.GradientEndColor = newColor;	
		}

		private void colorPicker8_ColorChange(object sender, System.Drawing.Color newColor)
		{
			tabControlEx1.GradientStartColor = newColor;
		}

		/// <summary>
		/// Toggles the keyboard tabs navigation setting.
		/// </summary>
		private void checkBoxEx1_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBoxEx checkBoxEx = (CheckBoxEx) sender;			
			tabControlEx1.KeyboardTabsNavigation = checkBoxEx.Checked;
		}

		/// <summary>
		/// Sets AlwaysUseFixedWidth. The width itself comes from numericUpDownEx1.
		/// </summary>
		private void checkBoxEx2_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBoxEx checkBoxEx = (CheckBoxEx) sender;
			tabControlEx1.AlwaysUseFixedWidth = checkBoxEx.Checked;
		}

		/// <summary>
		/// The decimal value is truncated to an int. The designer gives this box steps of 5, a
		/// maximum of 500 and a start value of 100.
		/// </summary>
		private void numericUpDownEx1_ValueChanged(object sender, System.EventArgs e)
		{
			NumericUpDownEx numericUpDownEx1 = (NumericUpDownEx) sender;
			tabControlEx1.FixedWidth = (int) numericUpDownEx1.Value;	
		}

		/// <summary>
		/// Steps of 2, a maximum of 500 and a start value of 4. The value is applied as the tabs'
		/// VerticalMargin, which the label calls Tab Height.
		/// </summary>
		private void numericUpDownEx2_ValueChanged(object sender, System.EventArgs e)
		{
			NumericUpDownEx numericUpDownEx2 = (NumericUpDownEx) sender;
			tabControlEx1.VerticalMargin = (int) numericUpDownEx2.Value;
		}

		/// <summary>
		/// Hides every page by index. Count is read once before the loop, and hiding a tab does not
		/// remove it from TabPages, so every index stays valid.
		/// </summary>
		private void buttonEx3_Click(object sender, System.EventArgs e)
		{
			int	count = tabControlEx1.TabPages.Count;
			for (int	i = 0 ; i < count ; i++)
			{
				TabPageEx page = tabControlEx1.TabPages[i];
				page.HideTab = true;
				this.Invalidate();
			}	
		}

		/// <summary>
		/// Only the Enable button has a handler. Since both buttons share groupBox4, checking
		/// Disable unchecks Enable, which raises this handler with Checked false and disables the
		/// whole tab control.
		/// </summary>
		private void radioButtonEx3_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButtonEx3 = (RadioButtonEx) sender;
			tabControlEx1.Enabled = radioButtonEx3.Checked;	
		}

		/// <summary>
		/// These three handlers read their checkbox fields directly instead of casting sender,
		/// which gives the same result because each is wired only to its own checkbox.
		/// </summary>
		private void checkBoxEx3_CheckedChanged(object sender, System.EventArgs e)
		{
			tabControlEx1.EnableExtendedTabKeyNavigation = checkBoxEx3.Checked;
		}

		private void checkBoxEx5_CheckedChanged(object sender, System.EventArgs e)
		{
			tabControlEx1.HorizontalText = checkBoxEx5.Checked;
		}

		private void checkBoxEx6_CheckedChanged(object sender, System.EventArgs e)
		{
			tabControlEx1.LeftTabsTop = checkBoxEx6.Checked;
		}

		/// <summary>
		/// Hides the selected page and records it so the Show last hidden Page button can bring it
		/// back. The checks skip the case of no selection (-1) and any index past the end of the
		/// collection.
		/// </summary>
		private void buttonEx7_Click(object sender, System.EventArgs e)
		{
			int selectedIndex = tabControlEx1.SelectedTabIndex;
			if (selectedIndex != -1 && selectedIndex < tabControlEx1.TabPages.Count)
			{
				tabControlEx1.TabPages[selectedIndex].HideTab = true;
				this.lastPageRightClicked = tabControlEx1.TabPages[selectedIndex];
			}
		}

		/// <summary>
		/// Disables the selected page with the same bounds checks, leaving its tab in place.
		/// </summary>
		private void buttonEx8_Click(object sender, System.EventArgs e)
		{
			int selectedIndex = tabControlEx1.SelectedTabIndex;
			if (selectedIndex != -1 && selectedIndex < tabControlEx1.TabPages.Count)
				tabControlEx1.TabPages[selectedIndex].Enabled = false;
		}

		/// <summary>
		/// Sets the tab control's HideTabs property from the checkbox.
		/// </summary>
		private void checkBoxEx7_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBoxEx checkBoxEx7 = (CheckBoxEx) sender;
			tabControlEx1.HideTabs = checkBoxEx7.Checked;
		}

		/// <summary>
		/// Wired to checkBoxEx8 on the first page. Toggling that box has no effect on the tab
		/// control.
		/// </summary>
		private void checkBoxEx8_CheckedChanged(object sender, System.EventArgs e)
		{
		
		}

		private void checkBoxEx9_CheckedChanged(object sender, System.EventArgs e)
		{
		
		}

		private void trackBar1_Scroll(object sender, System.EventArgs e)
		{
		
		}
	}
}
