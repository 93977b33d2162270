/*
 * Shows a TreeViewEx filling a 300 by 340 form, with Fruits and Vegetables as roots holding three
 * and two leaves, and its own hot-tracking and selection colors.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Demo.TTreeView
{
	/// <summary>
	/// TreeViewEx: a tree with hot tracking and a colored selection.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		private RComponent.WinForm.WinControls.TreeViewEx treeViewEx1;
		private System.ComponentModel.Container components = null;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Runs after InitializeComponent because the nodes must exist before they can be
			// expanded; all five leaves show at start.
			this.treeViewEx1.ExpandAll();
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
			this.treeViewEx1 = new RComponent.WinForm.WinControls.TreeViewEx();
			this.SuspendLayout();
			// 
			// treeViewEx1
			// 
			this.treeViewEx1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.treeViewEx1.HotTrackingBackColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
			this.treeViewEx1.Location = new System.Drawing.Point(0, 0);
			this.treeViewEx1.Name = "treeViewEx1";
			this.treeViewEx1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
																					new System.Windows.Forms.TreeNode("Fruits", new System.Windows.Forms.TreeNode[] {
																																								new System.Windows.Forms.TreeNode("Apple"),
																																								new System.Windows.Forms.TreeNode("Banana"),
																																								new System.Windows.Forms.TreeNode("Cherry")}),
																					new System.Windows.Forms.TreeNode("Vegetables", new System.Windows.Forms.TreeNode[] {
																																									new System.Windows.Forms.TreeNode("Carrot"),
																																									new System.Windows.Forms.TreeNode("Leek")})});
			this.treeViewEx1.SelectedItemColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
			this.treeViewEx1.Size = new System.Drawing.Size(300, 340);
			this.treeViewEx1.TabIndex = 0;
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(300, 340);
			this.Controls.Add(this.treeViewEx1);
			this.Name = "Form1";
			this.Text = "TreeView";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
