/*
 * Shows a TreeViewEx whose nodes get icons from an image strip, with two ProgressBarEx controls
 * embedded in tree nodes. The constructor builds the designer controls, turns on embedded-control
 * support, then runs InitializeTreeView, which depends on the node list the designer created. The
 * Large radio button swaps between the 32x32 and 16x16 image lists, the check box toggles tree
 * check boxes, and the colour picker sets the tree background.
 */
namespace Demo.TreeViewAlphaBlendedIcons
{
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using RComponent.WinForm.WinControls;

public class Form1 : System.Windows.Forms.Form
{
	private RComponent.WinForm.WinControls.CheckBoxEx	checkBoxEx1;
	private RComponent.WinForm.WinControls.ColorPicker	colorPicker1;
	private System.Windows.Forms.GroupBox				groupBox1;
	private RComponent.WinForm.WinControls.ImageListEx	imageListEx1;
	private RComponent.WinForm.WinControls.ImageListEx	imageListEx2;
	private RComponent.WinForm.WinControls.LabelEx		labelEx1;
	private RComponent.WinForm.WinControls.ProgressBarEx	progressBar;
	private RComponent.WinForm.WinControls.ProgressBarEx	progressBar2;
	private RComponent.WinForm.WinControls.RadioButtonEx	radioButtonEx1;
	private RComponent.WinForm.WinControls.RadioButtonEx	radioButtonEx2;
	private RComponent.WinForm.WinControls.TreeViewEx	treeViewEx1;
	private System.ComponentModel.Container				components = null;

	public Form1()
	{
		InitializeComponent();

		// do this to enable control support
		treeViewEx1.SupportEmbeddedControls = true;

		// setup image list
		InitializeTreeView();
	}

	#region Event Handlers

	private void checkBoxEx1_CheckedChanged(object sender, EventArgs e)
	{
		RComponent.WinForm.WinControls.CheckBoxEx ckb = (RComponent.WinForm.WinControls.CheckBoxEx)sender;
		treeViewEx1.CheckBoxes = ckb.Checked;
	}

	private void colorPicker1_ColorChange(object sender, Color newColor)
	{
		treeViewEx1.BackColor = newColor;
	}

	#endregion // Event Handlers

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

	#region Initialization Routines

	#region Windows Form Designer generated code
	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
      this.treeViewEx1 = new RComponent.WinForm.WinControls.TreeViewEx();
      this.imageListEx1 = new RComponent.WinForm.WinControls.ImageListEx();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.radioButtonEx2 = new RComponent.WinForm.WinControls.RadioButtonEx();
      this.radioButtonEx1 = new RComponent.WinForm.WinControls.RadioButtonEx();
      this.checkBoxEx1 = new RComponent.WinForm.WinControls.CheckBoxEx();
      this.imageListEx2 = new RComponent.WinForm.WinControls.ImageListEx();
      this.colorPicker1 = new RComponent.WinForm.WinControls.ColorPicker();
      this.labelEx1 = new RComponent.WinForm.WinControls.LabelEx();
      this.progressBar = new RComponent.WinForm.WinControls.ProgressBarEx();
      this.progressBar2 = new RComponent.WinForm.WinControls.ProgressBarEx();
      this.groupBox1.SuspendLayout();
      this.SuspendLayout();
      this.treeViewEx1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.treeViewEx1.ImageListEx = this.imageListEx1;
      this.treeViewEx1.Location = new System.Drawing.Point(16, 16);
      this.treeViewEx1.Name = "treeViewEx1";
      this.treeViewEx1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] 
          {
              new System.Windows.Forms.TreeNode("Node0"), new System.Windows.Forms.TreeNode("Node1"), new System.Windows.Forms.TreeNode("Node2",
              new System.Windows.Forms.TreeNode[] 
              {
                  new System.Windows.Forms.TreeNode("Node6", new System.Windows.Forms.TreeNode[] {
                      new System.Windows.Forms.TreeNode("Node7")})}), new System.Windows.Forms.TreeNode("Node3"),
              new System.Windows.Forms.TreeNode("Node4", new System.Windows.Forms.TreeNode[] 
          {
              new System.Windows.Forms.TreeNode("Node8", new System.Windows.Forms.TreeNode[] {
                  new System.Windows.Forms.TreeNode("Node9", new System.Windows.Forms.TreeNode[] {
                      new System.Windows.Forms.TreeNode("Node10")})})}), new System.Windows.Forms.TreeNode("Node5"),
              new System.Windows.Forms.TreeNode("Node11"), new System.Windows.Forms.TreeNode("Node12", new System.Windows.Forms.TreeNode[] {
                              new System.Windows.Forms.TreeNode("Node14")})});
      this.treeViewEx1.Size = new System.Drawing.Size(232, 312);
      this.treeViewEx1.TabIndex = 0;
      this.treeViewEx1.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.OnBeforeSelect);
      this.imageListEx1.Image = (System.Drawing.Bitmap)resources.GetObject("imageListEx1.Image");
      this.imageListEx1.ImageSize = new System.Drawing.Size(16, 16);
      this.groupBox1.Controls.Add(this.radioButtonEx2);
      this.groupBox1.Controls.Add(this.radioButtonEx1);
      this.groupBox1.Location = new System.Drawing.Point(264, 24);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.TabIndex = 1;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "Image List";
      this.radioButtonEx2.Checked = true;
      this.radioButtonEx2.Location = new System.Drawing.Point(40, 60);
      this.radioButtonEx2.Name = "radioButtonEx2";
      this.radioButtonEx2.Size = new System.Drawing.Size(120, 24);
      this.radioButtonEx2.TabIndex = 1;
      this.radioButtonEx2.TabStop = true;
      this.radioButtonEx2.Text = "Small";
      this.radioButtonEx1.Location = new System.Drawing.Point(40, 28);
      this.radioButtonEx1.Name = "radioButtonEx1";
      this.radioButtonEx1.Size = new System.Drawing.Size(120, 24);
      this.radioButtonEx1.TabIndex = 0;
      this.radioButtonEx1.Text = "Large";
      this.radioButtonEx1.CheckedChanged += new System.EventHandler(this.radioButtonEx1_CheckedChanged);
      this.checkBoxEx1.Location = new System.Drawing.Point(268, 140);
      this.checkBoxEx1.Name = "checkBoxEx1";
      this.checkBoxEx1.Size = new System.Drawing.Size(192, 24);
      this.checkBoxEx1.TabIndex = 2;
      this.checkBoxEx1.Text = "CheckBoxes";
      this.checkBoxEx1.CheckedChanged += new System.EventHandler(this.checkBoxEx1_CheckedChanged);
      this.imageListEx2.Image = (System.Drawing.Bitmap)resources.GetObject("imageListEx2.Image");
      this.imageListEx2.ImageSize = new System.Drawing.Size(32, 32);
      this.colorPicker1.Color = System.Drawing.SystemColors.Window;
      this.colorPicker1.Location = new System.Drawing.Point(272, 204);
      this.colorPicker1.Name = "colorPicker1";
      this.colorPicker1.Size = new System.Drawing.Size(190, 22);
      this.colorPicker1.TabIndex = 3;
      this.colorPicker1.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker1_ColorChange);
      this.labelEx1.Location = new System.Drawing.Point(272, 180);
      this.labelEx1.Name = "labelEx1";
      this.labelEx1.Size = new System.Drawing.Size(192, 23);
      this.labelEx1.TabIndex = 4;
      this.labelEx1.Text = "Bakcground Color";
      this.labelEx1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.progressBar.Location = new System.Drawing.Point(272, 256);
      this.progressBar.Name = "progressBar";
      this.progressBar.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.Gradient;
      this.progressBar.Size = new System.Drawing.Size(160, 16);
      this.progressBar.TabIndex = 5;
      this.progressBar.Text = "ProgressBar";
      this.progressBar2.BorderColor = System.Drawing.Color.Olive;
      this.progressBar2.Location = new System.Drawing.Point(272, 288);
      this.progressBar2.Name = "progressBar2";
      this.progressBar2.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.LEDVector;
      this.progressBar2.Size = new System.Drawing.Size(196, 16);
      this.progressBar2.TabIndex = 6;
      this.progressBar2.Text = "ProgressBar";
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      this.ClientSize = new System.Drawing.Size(480, 346);
      this.Controls.Add(this.progressBar2);
      this.Controls.Add(this.progressBar);
      this.Controls.Add(this.labelEx1);
      this.Controls.Add(this.colorPicker1);
      this.Controls.Add(this.checkBoxEx1);
      this.Controls.Add(this.groupBox1);
      this.Controls.Add(this.treeViewEx1);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
      this.MaximizeBox = false;
      this.Name = "Form1";
      this.Text = "TreeView Alpha Blended Icons";
      this.groupBox1.ResumeLayout(false);
      this.ResumeLayout(false);
    }
	#endregion //Windows Form Designer generated code


	/// <summary>
	/// Gives nodes an image index and a selected image index eight positions later in the strip,
	/// e.g. index 3 shows image 3 normally and image 11 when selected.
	/// </summary>
	private void InitializeTreeView()
	{
		TreeNode node;
		int index;

		node	= treeViewEx1.Nodes[0];
		index	= 0;
		node.ImageIndex = index;
		node.SelectedImageIndex = index + 8;

		node	= treeViewEx1.Nodes[1];
		index	= 1;
		node.Text = "Start Wars";
		node.ImageIndex = index;
		node.SelectedImageIndex = index + 8;

		// sample control part
		node	= new TreeNode();
		index	= 1;
		node.Text = "Progress Bar";
		node.ImageIndex = index;
		node.SelectedImageIndex = index + 8;

		// add node embedded control support
		treeViewEx1.AddEmbeddedControl(node, this.progressBar);

		// Inserting at position 2 pushes the designer's Node2 and every later node down one, so
		// the Nodes[2] lookup that follows returns this new node and changes its image index from
		// 1 to 2.
		treeViewEx1.Nodes.Insert(2, node); 

		node	= treeViewEx1.Nodes[2];
		index	= 2;
		node.ImageIndex = index;
		node.SelectedImageIndex = index + 8;

		node	= treeViewEx1.Nodes[3];
		index	= 3;
		node.ImageIndex = index;
		node.SelectedImageIndex = index + 8;

		node	= treeViewEx1.Nodes[4];
		index	= 4;
		node.ImageIndex = index;
		node.SelectedImageIndex = index + 8;

		node	= treeViewEx1.Nodes[5];
		index	= 5;
		node.ImageIndex = index;
		node.SelectedImageIndex = index + 8;

		TreeNode embedded;

		// Nodes[5] is now the designer's Node4, so the second embedded node becomes its child
		// rather than a top-level node.
		embedded	= node;
		// sample control part
		node		= new TreeNode();
		index		= 6;
		node.ImageIndex = index;
		node.Text = "Another Embedded Control";
		node.SelectedImageIndex = index + 8;

		// add node embedded control support
		treeViewEx1.AddEmbeddedControl(node, this.progressBar2);

		embedded.Nodes.Add(node);



		// After the insert Nodes[7] is the designer's Node11; Node5 at position 6 and Node12 at
		// position 8 get no image index here.
		node	= treeViewEx1.Nodes[7];
		index	= 7;
		node.ImageIndex = index;
		node.SelectedImageIndex = index + 8;
	}

	#endregion // Initialization Routines

	private void OnBeforeSelect(object sender, TreeViewCancelEventArgs e)
	{
	}

	/// <summary>
	/// Only Large is wired, but both radio buttons sit in groupBox1, so checking Small unchecks
	/// Large and raises this handler too.
	/// </summary>
	private void radioButtonEx1_CheckedChanged(object sender, EventArgs e)
	{
		RadioButtonEx rb = (RadioButtonEx)sender;

		if (rb.Checked)
		{
			treeViewEx1.ImageListEx = imageListEx2;
		}
		else
		{
			treeViewEx1.ImageListEx = imageListEx1;
		}

		// recalc collapse glyphs
		bool b = treeViewEx1.CheckBoxes;
		// The two assignments leave CheckBoxes at its previous value.
		treeViewEx1.CheckBoxes = !b;
		treeViewEx1.CheckBoxes = b;
	}
}

}
