/*
 * Shows a TreeViewEx with MultiSelection on, next to a list box that can be filled with the text
 * of the selected nodes. Apart from form size and title, every control is built in code: the
 * constructor loads the image list, builds the tree, then the list box and buttons, and the list
 * box and buttons get no bounds when created. Placement is done by OnResize, which Form1_Load
 * calls once before the form first shows; later resizes keep the tree and list box sharing the
 * width around a middle column of buttons. The buttons copy the selection to the list, clear it,
 * remove the selected nodes, or toggle the tree's visibility.
 */
namespace Demo.TreeViewMultipleSelection
{
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using RComponent.WinForm.Collections;
using RComponent.WinForm.General;
using RComponent.WinForm.WinControls;

public class Form1 : System.Windows.Forms.Form
{
	private RComponent.WinForm.WinControls.ButtonEx addButton;
	private RComponent.WinForm.WinControls.ButtonEx clearButton;
	private RComponent.WinForm.WinControls.ListBoxEx listBox;
	private RComponent.WinForm.WinControls.ButtonEx removeButton;
	private System.Windows.Forms.ImageList treeImageList;
	private RComponent.WinForm.WinControls.TreeViewEx treeView1;
	private RComponent.WinForm.WinControls.ButtonEx visibleButton;

	private System.ComponentModel.Container components = null;

	public Form1()
	{
		InitializeComponent();

		// Must run before InitializeTreeControl, which assigns treeImageList to the tree; in the
		// other order the tree would get a null image list.
		InitializeImageList();
		InitializeTreeControl();

		InitializeListBox();
		InitializeButtons();
	}


	#region Dispose
	/// <summary> 
	/// Clean up any resources being used.
	/// </summary>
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
	#endregion // Dispose

	/// <summary>
	/// Runs the layout once on load, because the list box and buttons have no bounds until OnResize
	/// places them.
	/// </summary>
	private void Form1_Load(object sender, EventArgs e)
	{
		OnResize(EventArgs.Empty);
	}


	#region Windows Form Designer generated code
	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
		this.ClientSize = new System.Drawing.Size(576, 422);
		this.Name = "Form1";
		this.Text = "TreeViewEx Multiple Selection";
		this.Load += new System.EventHandler(this.Form1_Load);
	}
	#endregion //Windows Form Designer generated code


	#region Initialization

	/// <summary>
	/// Creates the four buttons with their captions and click handlers; their positions come only
	/// from OnResize.
	/// </summary>
	private void InitializeButtons()
	{
		this.addButton = new RComponent.WinForm.WinControls.ButtonEx("Add -->");
		this.addButton.Click += new EventHandler(OnAddClicked);
		this.Controls.Add(this.addButton);

		this.clearButton = new RComponent.WinForm.WinControls.ButtonEx("Clear");
		this.clearButton.Click += new EventHandler(OnClearClicked);
		this.Controls.Add(this.clearButton);

		this.removeButton = new RComponent.WinForm.WinControls.ButtonEx("Remove");
		this.removeButton.Click += new EventHandler(OnRemoveClicked);
		this.Controls.Add(this.removeButton);

		this.visibleButton	= new RComponent.WinForm.WinControls.ButtonEx("Visible");
		this.visibleButton.Click += new EventHandler(OnVisibleClicked);
		this.Controls.Add(this.visibleButton);
	}

	/// <summary>
	/// Loads the NormalIcons images as 16x16 entries; the image indices set in
	/// InitializeTreeControl are positions in this list.
	/// </summary>
	private void InitializeImageList()
	{
		this.treeImageList = ResourceUtil.LoadImageListResource(
			typeof(Form1), 
			"Demo.TreeViewMultipleSelection.TreeImages", 
			"NormalIcons", 
			new Size(16, 16), 
			Color.Fuchsia
		);
	}

	private void InitializeListBox()
	{
		this.listBox			= new RComponent.WinForm.WinControls.ListBoxEx();
		this.listBox.BorderStyle	= BorderStyle.FixedSingle;
		this.Controls.Add(listBox);
	}

	/// <summary>
	/// Builds a DeskTop root with My Computer (drives and folders), My Network Places, Recycle Bin
	/// and My Documents beneath it, each node using the same image whether selected or not.
	/// MultiSelection lets SelectedNodes hold more than one node, which the button handlers read.
	/// </summary>
	private void InitializeTreeControl()
	{
		this.treeView1 = new RComponent.WinForm.WinControls.TreeViewEx();
		this.SuspendLayout();

		this.treeView1.ImageIndex = -1;
		this.treeView1.Name = "treeView1";
		this.treeView1.SelectedImageIndex = -1;
		this.treeView1.Size = new System.Drawing.Size(292, 266);
		this.treeView1.TabIndex = 0;
		this.treeView1.ImageList = this.treeImageList;
		this.treeView1.HideSelection = false;
		this.treeView1.BorderStyle	= BorderStyle.FixedSingle;

		this.treeView1.MultiSelection = true;

		this.treeView1.Scrollable = true;

		this.treeView1.AfterSelect += new TreeViewEventHandler(treeView1_AfterSelect);

		TreeNode tn = new System.Windows.Forms.TreeNode("DeskTop");
		tn.ImageIndex = 0;
		tn.SelectedImageIndex = 0;

		this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] { tn });
		TreeNode tn1 = new System.Windows.Forms.TreeNode("My Computer");
		tn1.ImageIndex = 4;
		tn1.SelectedImageIndex = 4;
		tn.Nodes.Add(tn1);
		TreeNode tn2 = new System.Windows.Forms.TreeNode("Local Disk (C:)");
		tn2.ImageIndex = 3;
		tn2.SelectedImageIndex = 3;
		tn1.Nodes.Add(tn2);
		TreeNode tn3 = new System.Windows.Forms.TreeNode("Folder 1");
		tn3.ImageIndex = 2;
		tn3.SelectedImageIndex = 2;
		tn2.Nodes.Add(tn3);
		TreeNode tn4 = new System.Windows.Forms.TreeNode("Folder 2");
		tn4.ImageIndex = 2;
		tn4.SelectedImageIndex = 2;
		tn2.Nodes.Add(tn4);
		TreeNode tn5 = new System.Windows.Forms.TreeNode("Folder 3");
		tn5.ImageIndex = 2;
		tn5.SelectedImageIndex = 2;
		this.treeView1.SelectedNode = tn5;
		tn2.Nodes.Add(tn5);
		TreeNode tn6 = new System.Windows.Forms.TreeNode("Folder 4");
		tn6.ImageIndex = 2;
		tn6.SelectedImageIndex = 2;
		tn2.Nodes.Add(tn6);
		TreeNode tn7 = new System.Windows.Forms.TreeNode("DVD Drive (D:)");
		tn7.ImageIndex = 1;
		tn7.SelectedImageIndex = 1;
		tn1.Nodes.Add(tn7);
		TreeNode tn8 = new System.Windows.Forms.TreeNode("Folder 5");
		tn8.ImageIndex = 2;
		tn8.SelectedImageIndex = 2;
		tn7.Nodes.Add(tn8);
		TreeNode tn9 = new System.Windows.Forms.TreeNode("Folder 6");
		tn9.ImageIndex = 2;
		tn9.SelectedImageIndex = 2;
		tn7.Nodes.Add(tn9);
		TreeNode tn10 = new System.Windows.Forms.TreeNode("Folder 7");
		tn10.ImageIndex = 2;
		tn10.SelectedImageIndex = 2;
		tn7.Nodes.Add(tn10);
		TreeNode tn11 = new System.Windows.Forms.TreeNode("Folder 8");
		tn11.ImageIndex = 2;
		tn11.SelectedImageIndex = 2;
		tn7.Nodes.Add(tn11);
		TreeNode tn12 = new System.Windows.Forms.TreeNode("Folder 9");
		tn12.ImageIndex = 2;
		tn12.SelectedImageIndex = 2;
		tn7.Nodes.Add(tn12);
		TreeNode tn13 = new System.Windows.Forms.TreeNode("Folder 10");
		tn13.ImageIndex = 2;
		tn13.SelectedImageIndex = 2;
		tn7.Nodes.Add(tn13);
		TreeNode tn14 = new System.Windows.Forms.TreeNode("Folder 12");
		tn14.ImageIndex = 2;
		tn14.SelectedImageIndex = 2;
		tn7.Nodes.Add(tn14);
		TreeNode tn15 = new System.Windows.Forms.TreeNode("Zip Drive (E:)");
		tn15.ImageIndex = 10;
		tn15.SelectedImageIndex = 10;
		tn1.Nodes.Add(tn15);
		TreeNode tn16 = new System.Windows.Forms.TreeNode("My Network Places");
		tn16.ImageIndex = 7;
		tn16.SelectedImageIndex = 7;
		tn.Nodes.Add(tn16);
		TreeNode tn17 = new System.Windows.Forms.TreeNode("Recycle Bin");
		tn17.ImageIndex = 9;
		tn17.SelectedImageIndex = 9;
		tn.Nodes.Add(tn17);
		TreeNode tn18 = new System.Windows.Forms.TreeNode("My Documents");
		tn18.ImageIndex = 5;
		tn18.SelectedImageIndex = 5;
		tn.Nodes.Add(tn18);
		TreeNode tn20 = new System.Windows.Forms.TreeNode("My Pictures");
		tn20.ImageIndex = 8;
		tn20.SelectedImageIndex = 8;
		tn18.Nodes.Add(tn20);
		TreeNode tn21 = new System.Windows.Forms.TreeNode("My Music");
		tn21.ImageIndex = 6;
		tn21.SelectedImageIndex = 6;
		tn18.Nodes.Add(tn21);
		TreeNode tn22 = new System.Windows.Forms.TreeNode("My Cards");
		tn22.ImageIndex = 6;
		tn22.SelectedImageIndex = 6;
		tn18.Nodes.Add(tn22);
		TreeNode tn23 = new System.Windows.Forms.TreeNode("My Vacation");
		tn23.ImageIndex = 5;
		tn23.SelectedImageIndex = 5;
		tn18.Nodes.Add(tn23);
		TreeNode tn24 = new System.Windows.Forms.TreeNode("My Friends");
		tn24.ImageIndex = 3;
		tn24.SelectedImageIndex = 3;
		tn18.Nodes.Add(tn24);
		this.treeView1.SelectedImageIndex = -1;
		this.treeView1.Size = new System.Drawing.Size(436, 260);
		this.treeView1.TabIndex = 0;

		// Expands every level so all nodes can be selected from the start.
		this.treeView1.ExpandAll();
		this.Controls.AddRange(new System.Windows.Forms.Control[] { this.treeView1 });
	}
	#endregion // Initialization


	#region Events

	/// <summary>
	/// Counts AfterSelect notifications raised by the tree.
	/// </summary>
	private int counter = 0;

	/// <summary>
	/// Replaces rather than appends: the list is emptied first, then receives the text of each node
	/// in SelectedNodes in collection order; with nothing selected the list ends empty.
	/// </summary>
	private void OnAddClicked(object sender, EventArgs e)
	{
		this.listBox.Items.Clear();

		TreeNodeCollectionEx selected = treeView1.SelectedNodes;

		for (int ix = 0; ix < selected.Count; ix++)
		{
			TreeNode tn = (TreeNode) selected[ix];
			this.listBox.Items.Add(tn.Text);
		}
	}

	private void OnClearClicked(object sender, EventArgs e)
	{
		this.listBox.Items.Clear();
	}

	/// <summary>
	/// Detaches each selected node from the collection that owns it: its parent's Nodes, or the
	/// tree's root Nodes when it has no parent. Removing a node takes its subtree with it.
	/// </summary>
	private void OnRemoveClicked(object sender, EventArgs e)
	{
		TreeNodeCollectionEx selected = treeView1.SelectedNodes;

		for (int ix = 0; ix < selected.Count; ix++)
		{
			TreeNode tn = (TreeNode) selected[ix];
			if (tn.Parent != null)
				tn.Parent.Nodes.Remove(tn);
			else
				treeView1.Nodes.Remove(tn);
		}
	}

	/// <summary>
	/// Splits the client area into two equal panes for the tree and list box with a MIDDLE_MARGIN
	/// column between them for the buttons. With the 576x422 client size, width = (576 - 140) / 2 =
	/// 218 and height = 422 - 40 = 382, so the tree sits at (20, 20) and the list box at x = 20 +
	/// 218 + 100 = 338, both 218 by 382.
	/// </summary>
	protected override void OnResize(EventArgs e)
	{
		Rectangle r	= base.ClientRectangle;
		int width	= (r.Width - (LEFT_MARGIN + MIDDLE_MARGIN + RIGHT_MARGIN)) / 2;
		int height	= r.Height - (TOP_MARGIN + BOTTOM_MARGIN);

		// Each control is null-checked because the form can be resized before the constructor has
		// created it, for example when InitializeComponent sets ClientSize.
		if (this.treeView1 != null)
		{
			treeView1.Bounds = new Rectangle(
				LEFT_MARGIN,
				TOP_MARGIN,
				width,
				height);
		}

		if (this.listBox != null)
		{
			listBox.Bounds = new Rectangle(
				LEFT_MARGIN + width + MIDDLE_MARGIN,
				TOP_MARGIN,
				width,
				height);
		}

		// Buttons are centred in the middle column, x = 20 + 218 + (100 - 60) / 2 = 258, and in
		// the 576x422 case the first starts at y = 20 + (382 - (24 * 5 + 20)) / 2 = 141; each
		// following button moves down by BUTTON_HEIGHT + BUTTONS_GAP = 44, giving 185, 229 and
		// 273.
		if (addButton != null)
		{
			addButton.Bounds = new Rectangle(
				LEFT_MARGIN + width + (MIDDLE_MARGIN - BUTTON_WIDTH) / 2,
				TOP_MARGIN + (height - ((BUTTON_HEIGHT * 5) + (BUTTONS_GAP))) / 2,
				BUTTON_WIDTH,
				BUTTON_HEIGHT);
		}

		if (clearButton != null)
		{
			clearButton.Bounds = new Rectangle(
				LEFT_MARGIN + width + (MIDDLE_MARGIN - BUTTON_WIDTH) / 2,
				TOP_MARGIN +
				(height - ((BUTTON_HEIGHT * 5) + (BUTTONS_GAP))) / 2 +
				(BUTTONS_GAP + BUTTON_HEIGHT),
				BUTTON_WIDTH,
				BUTTON_HEIGHT);
		}

		if (removeButton != null)
		{
			removeButton.Bounds = new Rectangle(
				LEFT_MARGIN + width + (MIDDLE_MARGIN - BUTTON_WIDTH) / 2,
				TOP_MARGIN +
				(height - ((BUTTON_HEIGHT * 5) + (BUTTONS_GAP))) / 2 +
				(BUTTONS_GAP + BUTTON_HEIGHT) * 2,
				BUTTON_WIDTH,
				BUTTON_HEIGHT);
		}

		if (visibleButton != null)
		{
			visibleButton.Bounds = new Rectangle(
				LEFT_MARGIN + width + (MIDDLE_MARGIN - BUTTON_WIDTH) / 2,
				TOP_MARGIN +
				(height - ((BUTTON_HEIGHT * 5) + (BUTTONS_GAP))) / 2 +
				(BUTTONS_GAP + BUTTON_HEIGHT) * 3,
				BUTTON_WIDTH,
				BUTTON_HEIGHT);
		}
	}

	/// <summary>
	/// Hides or shows the tree without changing its nodes.
	/// </summary>
	private void OnVisibleClicked(object sender, EventArgs e)
	{
		this.treeView1.Visible = !this.treeView1.Visible;
	}

	private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
	{
		counter++;
	}

	#endregion // Events

	#region Constants

	/// <summary>
	/// These layout values are instance fields; their initializers run before the constructor body,
	/// so they are set by the time OnResize first runs.
	/// </summary>
	private int LEFT_MARGIN		= 20;
	private int RIGHT_MARGIN	= 20;
	private int MIDDLE_MARGIN	= 100;
	private int TOP_MARGIN		= 20;
	private int BOTTOM_MARGIN	= 20;

	private int BUTTON_WIDTH	= 60;
	private int BUTTON_HEIGHT	= 24;
	private int BUTTONS_GAP		= 20;

	#endregion // Constants
}

}
