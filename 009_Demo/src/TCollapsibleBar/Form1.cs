/*
 * Shows a collapsible bar docked on the left, 200 pixels wide, with three panels titled Tasks,
 * Places and Details. Each panel holds link labels placed 20 pixels apart, and the constructor
 * builds everything through InitializeComponent.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Demo.TCollapsibleBar
{
	/// <summary>
	/// The collapsible bar: panels whose title collapses and expands them.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		private RComponent.WinForm.WinControls.CollapsibleBar collapsibleBar1;
		/// <summary>
		/// Panel titled Tasks at (12, 12), 72 pixels high to fit three 16-pixel links at 8, 28 and
		/// 48.
		/// </summary>
		private RComponent.WinForm.WinControls.CollapsiblePanel collapsiblePanel1;
		private System.Windows.Forms.LinkLabel linkLabel1;
		private System.Windows.Forms.LinkLabel linkLabel2;
		private System.Windows.Forms.LinkLabel linkLabel3;
		/// <summary>
		/// Panel titled Places at (12, 122), 52 pixels high for its two links.
		/// </summary>
		private RComponent.WinForm.WinControls.CollapsiblePanel collapsiblePanel2;
		private System.Windows.Forms.LinkLabel linkLabel4;
		private System.Windows.Forms.LinkLabel linkLabel5;
		/// <summary>
		/// Panel titled Details at (12, 232); its two links hold size and modified text.
		/// </summary>
		private RComponent.WinForm.WinControls.CollapsiblePanel collapsiblePanel3;
		private System.Windows.Forms.LinkLabel linkLabel6;
		private System.Windows.Forms.LinkLabel linkLabel7;
		private System.ComponentModel.Container components = null;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Releases the container only on an explicit dispose.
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
			this.collapsibleBar1 = new RComponent.WinForm.WinControls.CollapsibleBar();
			this.collapsiblePanel1 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.linkLabel2 = new System.Windows.Forms.LinkLabel();
			this.linkLabel3 = new System.Windows.Forms.LinkLabel();
			this.collapsiblePanel2 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.linkLabel4 = new System.Windows.Forms.LinkLabel();
			this.linkLabel5 = new System.Windows.Forms.LinkLabel();
			this.collapsiblePanel3 = new RComponent.WinForm.WinControls.CollapsiblePanel();
			this.linkLabel6 = new System.Windows.Forms.LinkLabel();
			this.linkLabel7 = new System.Windows.Forms.LinkLabel();
			this.collapsiblePanel1.SuspendLayout();
			this.collapsiblePanel2.SuspendLayout();
			this.collapsiblePanel3.SuspendLayout();
			this.collapsibleBar1.SuspendLayout();
			this.SuspendLayout();
			// 
			// collapsibleBar1
			// 
			this.collapsibleBar1.Dock = System.Windows.Forms.DockStyle.Left;
			this.collapsibleBar1.Location = new System.Drawing.Point(0, 0);
			this.collapsibleBar1.Name = "collapsibleBar1";
			this.collapsibleBar1.Panels.AddRange(new RComponent.WinForm.WinControls.CollapsiblePanel[] {
																								this.collapsiblePanel1,
																								this.collapsiblePanel2,
																								this.collapsiblePanel3});
			this.collapsibleBar1.Size = new System.Drawing.Size(200, 380);
			this.collapsibleBar1.TabIndex = 0;
			this.collapsibleBar1.Text = "collapsibleBar1";
			// 
			// collapsiblePanel1
			// 
			this.collapsiblePanel1.Controls.Add(this.linkLabel1);
			this.collapsiblePanel1.Controls.Add(this.linkLabel2);
			this.collapsiblePanel1.Controls.Add(this.linkLabel3);
			this.collapsiblePanel1.Location = new System.Drawing.Point(12, 12);
			this.collapsiblePanel1.Name = "collapsiblePanel1";
			this.collapsiblePanel1.Size = new System.Drawing.Size(176, 72);
			this.collapsiblePanel1.TabIndex = 0;
			this.collapsiblePanel1.TitleText = "Tasks";
			// 
			// linkLabel1
			// 
			this.linkLabel1.BackColor = System.Drawing.Color.Transparent;
			this.linkLabel1.Location = new System.Drawing.Point(12, 8);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new System.Drawing.Size(150, 16);
			this.linkLabel1.TabIndex = 0;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Text = "New document";
			// 
			// linkLabel2
			// 
			this.linkLabel2.BackColor = System.Drawing.Color.Transparent;
			this.linkLabel2.Location = new System.Drawing.Point(12, 28);
			this.linkLabel2.Name = "linkLabel2";
			this.linkLabel2.Size = new System.Drawing.Size(150, 16);
			this.linkLabel2.TabIndex = 1;
			this.linkLabel2.TabStop = true;
			this.linkLabel2.Text = "Open a file";
			// 
			// linkLabel3
			// 
			this.linkLabel3.BackColor = System.Drawing.Color.Transparent;
			this.linkLabel3.Location = new System.Drawing.Point(12, 48);
			this.linkLabel3.Name = "linkLabel3";
			this.linkLabel3.Size = new System.Drawing.Size(150, 16);
			this.linkLabel3.TabIndex = 2;
			this.linkLabel3.TabStop = true;
			this.linkLabel3.Text = "Print";
			// 
			// collapsiblePanel2
			// 
			this.collapsiblePanel2.Controls.Add(this.linkLabel4);
			this.collapsiblePanel2.Controls.Add(this.linkLabel5);
			this.collapsiblePanel2.Location = new System.Drawing.Point(12, 122);
			this.collapsiblePanel2.Name = "collapsiblePanel2";
			this.collapsiblePanel2.Size = new System.Drawing.Size(176, 52);
			this.collapsiblePanel2.TabIndex = 1;
			this.collapsiblePanel2.TitleText = "Places";
			// 
			// linkLabel4
			// 
			this.linkLabel4.BackColor = System.Drawing.Color.Transparent;
			this.linkLabel4.Location = new System.Drawing.Point(12, 8);
			this.linkLabel4.Name = "linkLabel4";
			this.linkLabel4.Size = new System.Drawing.Size(150, 16);
			this.linkLabel4.TabIndex = 0;
			this.linkLabel4.TabStop = true;
			this.linkLabel4.Text = "My Documents";
			// 
			// linkLabel5
			// 
			this.linkLabel5.BackColor = System.Drawing.Color.Transparent;
			this.linkLabel5.Location = new System.Drawing.Point(12, 28);
			this.linkLabel5.Name = "linkLabel5";
			this.linkLabel5.Size = new System.Drawing.Size(150, 16);
			this.linkLabel5.TabIndex = 1;
			this.linkLabel5.TabStop = true;
			this.linkLabel5.Text = "My Computer";
			// 
			// collapsiblePanel3
			// 
			this.collapsiblePanel3.Controls.Add(this.linkLabel6);
			this.collapsiblePanel3.Controls.Add(this.linkLabel7);
			this.collapsiblePanel3.Location = new System.Drawing.Point(12, 232);
			this.collapsiblePanel3.Name = "collapsiblePanel3";
			this.collapsiblePanel3.Size = new System.Drawing.Size(176, 52);
			this.collapsiblePanel3.TabIndex = 2;
			this.collapsiblePanel3.TitleText = "Details";
			// 
			// linkLabel6
			// 
			this.linkLabel6.BackColor = System.Drawing.Color.Transparent;
			this.linkLabel6.Location = new System.Drawing.Point(12, 8);
			this.linkLabel6.Name = "linkLabel6";
			this.linkLabel6.Size = new System.Drawing.Size(150, 16);
			this.linkLabel6.TabIndex = 0;
			this.linkLabel6.TabStop = true;
			this.linkLabel6.Text = "Size: 12 KB";
			// 
			// linkLabel7
			// 
			this.linkLabel7.BackColor = System.Drawing.Color.Transparent;
			this.linkLabel7.Location = new System.Drawing.Point(12, 28);
			this.linkLabel7.Name = "linkLabel7";
			this.linkLabel7.Size = new System.Drawing.Size(150, 16);
			this.linkLabel7.TabIndex = 1;
			this.linkLabel7.TabStop = true;
			this.linkLabel7.Text = "Modified: today";
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(420, 380);
			this.Controls.Add(this.collapsibleBar1);
			this.Name = "Form1";
			this.Text = "CollapsibleBar";
			this.collapsiblePanel1.ResumeLayout(false);
			this.collapsiblePanel2.ResumeLayout(false);
			this.collapsiblePanel3.ResumeLayout(false);
			this.collapsibleBar1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
