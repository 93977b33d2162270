/*
 * Builds a demo window whose tool panes are hosted by an RDocker manager. Three RDockingPanels,
 * docked on the left, right and bottom, are tied to that manager through their Manager property.
 * Each panel holds one or two titled RDockingControls, each with an image taken from the form's
 * resources. Only the Properties and Tree panes have content, and the property grid shows the form
 * itself.
 */
using System;
using System.Drawing;

namespace Demo.Forms
{
	public class DockerForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Never added to Controls; it links to this form through ParentForm and to each docking
		/// panel through that panel's Manager property.
		/// </summary>
		private RComponent.Windows.Forms.RDocker rDocker1;
		private RComponent.Windows.Forms.RDockingPanel rDockingPanel1;
		private RComponent.Windows.Forms.RDockingPanel rDockingPanel2;
		private RComponent.Windows.Forms.RDockingPanel rDockingPanel4;
		private RComponent.Windows.Forms.RDockingControl rDockingControl1;
		private RComponent.Windows.Forms.RDockingControl rDockingControl2;
		private RComponent.Windows.Forms.RDockingControl rDockingControl3;
		private System.Windows.Forms.TreeView treeView1;
		private RComponent.Windows.Forms.RDockingControl rDockingControl5;
		private RComponent.Windows.Forms.RDockingControl rDockingControl6;
		private System.Windows.Forms.PropertyGrid propertyGrid1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public DockerForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		    System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DockerForm));
			this.rDocker1 = new RComponent.Windows.Forms.RDocker();
			this.rDockingPanel1 = new RComponent.Windows.Forms.RDockingPanel();
			this.rDockingControl1 = new RComponent.Windows.Forms.RDockingControl();
			this.propertyGrid1 = new System.Windows.Forms.PropertyGrid();
			this.rDockingPanel2 = new RComponent.Windows.Forms.RDockingPanel();
			this.rDockingControl2 = new RComponent.Windows.Forms.RDockingControl();
			this.treeView1 = new System.Windows.Forms.TreeView();
			this.rDockingControl5 = new RComponent.Windows.Forms.RDockingControl();
			this.rDockingPanel4 = new RComponent.Windows.Forms.RDockingPanel();
			this.rDockingControl3 = new RComponent.Windows.Forms.RDockingControl();
			this.rDockingControl6 = new RComponent.Windows.Forms.RDockingControl();
			this.rDockingPanel1.SuspendLayout();
			this.rDockingControl1.SuspendLayout();
			this.rDockingPanel2.SuspendLayout();
			this.rDockingControl2.SuspendLayout();
			this.rDockingPanel4.SuspendLayout();
			this.SuspendLayout();

			this.rDocker1.ParentForm = this;
			// 
			// rDockingPanel1
			// 
			this.rDockingPanel1.Controls.AddRange(new System.Windows.Forms.Control[] {
    this.rDockingControl1});
			this.rDockingPanel1.Dock = System.Windows.Forms.DockStyle.Left;
			this.rDockingPanel1.Location = new System.Drawing.Point(0, 0);
			this.rDockingPanel1.Manager = this.rDocker1;
			this.rDockingPanel1.Name = "rDockingPanel1";
			this.rDockingPanel1.Size = new System.Drawing.Size(240, 359);
			this.rDockingPanel1.TabIndex = 0;
			// 
			// rDockingControl1
			// 
			this.rDockingControl1.Controls.AddRange(new System.Windows.Forms.Control[] {
    this.propertyGrid1});
			this.rDockingControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rDockingControl1.DockPadding.All = 2;
			this.rDockingControl1.Guid = "0c9153dc-9001-4886-a437-2c2a0865b3aa";

			this.rDockingControl1.Image = ((System.Drawing.Image)(resources.GetObject("rDockingControl1.Image")));
			this.rDockingControl1.Location = new System.Drawing.Point(1, 20);
			this.rDockingControl1.Name = "rDockingControl1";
			this.rDockingControl1.Size = new System.Drawing.Size(234, 338);
			this.rDockingControl1.TabIndex = 0;
			this.rDockingControl1.Text = "Properties";

			this.propertyGrid1.CommandsVisibleIfAvailable = true;
			this.propertyGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.propertyGrid1.LargeButtons = false;
			this.propertyGrid1.LineColor = System.Drawing.SystemColors.ScrollBar;
			this.propertyGrid1.Location = new System.Drawing.Point(2, 2);
			this.propertyGrid1.Name = "propertyGrid1";
			this.propertyGrid1.SelectedObject = this;
			this.propertyGrid1.Size = new System.Drawing.Size(230, 334);
			this.propertyGrid1.TabIndex = 0;
			this.propertyGrid1.Text = "propertyGrid1";
			this.propertyGrid1.ViewBackColor = System.Drawing.SystemColors.Window;
			this.propertyGrid1.ViewForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// rDockingPanel2
			// 
			this.rDockingPanel2.Controls.AddRange(new System.Windows.Forms.Control[] {
    this.rDockingControl2,
    this.rDockingControl5});
			this.rDockingPanel2.Dock = System.Windows.Forms.DockStyle.Right;
			this.rDockingPanel2.Location = new System.Drawing.Point(470, 0);
			this.rDockingPanel2.Manager = this.rDocker1;
			this.rDockingPanel2.Name = "rDockingPanel2";
			this.rDockingPanel2.Size = new System.Drawing.Size(240, 359);
			this.rDockingPanel2.TabIndex = 1;
			// 
			// rDockingControl2
			// 
			this.rDockingControl2.Controls.AddRange(new System.Windows.Forms.Control[] {
    this.treeView1});
			this.rDockingControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rDockingControl2.DockPadding.All = 2;
			this.rDockingControl2.Guid = "b9536af0-bd9d-427b-a424-1922a61a1fcf";

			this.rDockingControl2.Image = ((System.Drawing.Image)(resources.GetObject("rDockingControl2.Image")));
			this.rDockingControl2.Location = new System.Drawing.Point(5, 20);
			this.rDockingControl2.Name = "rDockingControl2";
			this.rDockingControl2.Size = new System.Drawing.Size(234, 315);
			this.rDockingControl2.TabIndex = 0;
			this.rDockingControl2.Text = "Tree";

			this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.treeView1.ImageIndex = -1;
			this.treeView1.Location = new System.Drawing.Point(2, 2);
			this.treeView1.Name = "treeView1";
			this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
    new System.Windows.Forms.TreeNode("Node0", new System.Windows.Forms.TreeNode[] {
            new System.Windows.Forms.TreeNode("Node1")}),
    new System.Windows.Forms.TreeNode("Node3"),
    new System.Windows.Forms.TreeNode("Node4", new System.Windows.Forms.TreeNode[] {
            new System.Windows.Forms.TreeNode("Node5"),
            new System.Windows.Forms.TreeNode("Node6")})});
			this.treeView1.SelectedImageIndex = -1;
			this.treeView1.Size = new System.Drawing.Size(230, 311);
			this.treeView1.TabIndex = 0;
			// 
			// rDockingControl5
			// 
			this.rDockingControl5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rDockingControl5.DockPadding.All = 2;
			this.rDockingControl5.Guid = "c6d2d2ad-e210-4414-bc06-88708b4c6eea";

			this.rDockingControl5.Image = ((System.Drawing.Image)(resources.GetObject("rDockingControl5.Image")));
			this.rDockingControl5.Location = new System.Drawing.Point(6, 22);
			this.rDockingControl5.Name = "rDockingControl5";
			this.rDockingControl5.Size = new System.Drawing.Size(233, 362);
			this.rDockingControl5.TabIndex = 1;
			this.rDockingControl5.Text = "Toolbox";
			// 
			// rDockingPanel4
			// 
			this.rDockingPanel4.Controls.AddRange(new System.Windows.Forms.Control[] {
    this.rDockingControl3,
    this.rDockingControl6});
			this.rDockingPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.rDockingPanel4.Location = new System.Drawing.Point(0, 359);
			this.rDockingPanel4.Manager = this.rDocker1;
			this.rDockingPanel4.Name = "rDockingPanel4";
			this.rDockingPanel4.Size = new System.Drawing.Size(710, 107);
			this.rDockingPanel4.TabIndex = 3;
			// 
			// rDockingControl3
			// 
			this.rDockingControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rDockingControl3.DockPadding.All = 2;
			this.rDockingControl3.Guid = "f8837132-cee7-4a22-990d-2a7230127c1d";

			this.rDockingControl3.Image = ((System.Drawing.Image)(resources.GetObject("rDockingControl3.Image")));
			this.rDockingControl3.Location = new System.Drawing.Point(1, 24);
			this.rDockingControl3.Name = "rDockingControl3";
			this.rDockingControl3.Size = new System.Drawing.Size(708, 59);
			this.rDockingControl3.TabIndex = 0;
			this.rDockingControl3.Text = "TaskList";
			// 
			// rDockingControl6
			// 
			this.rDockingControl6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rDockingControl6.DockPadding.All = 2;
			this.rDockingControl6.Guid = "162330b9-da16-4910-a0ca-044231b63247";

			this.rDockingControl6.Image = ((System.Drawing.Image)(resources.GetObject("rDockingControl6.Image")));
			this.rDockingControl6.Location = new System.Drawing.Point(1, 26);
			this.rDockingControl6.Name = "rDockingControl6";
			this.rDockingControl6.Size = new System.Drawing.Size(670, 56);
			this.rDockingControl6.TabIndex = 1;
			this.rDockingControl6.Text = "Messages";
			// 
			// DockerForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(710, 466);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
    this.rDockingPanel1,
    this.rDockingPanel2,
    this.rDockingPanel4});
			this.Name = "DockerForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Docker";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.rDockingPanel1.ResumeLayout(false);
			this.rDockingControl1.ResumeLayout(false);
			this.rDockingPanel2.ResumeLayout(false);
			this.rDockingControl2.ResumeLayout(false);
			this.rDockingPanel4.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private void Form1_Load(object sender, System.EventArgs e)
		{

		}
	}
}
