using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Demo.TLineControl
{
	/// <summary>
	/// The line control: group lines with a caption that divide a form into sections.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		private RComponent.Windows.Forms.RGroupLine rGroupLine1;
		private System.Windows.Forms.CheckBox checkBox1;
		private RComponent.Windows.Forms.RGroupLine rGroupLine2;
		private System.Windows.Forms.CheckBox checkBox2;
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
			this.rGroupLine1 = new RComponent.Windows.Forms.RGroupLine();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.rGroupLine2 = new RComponent.Windows.Forms.RGroupLine();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// rGroupLine1
			// 
			this.rGroupLine1.Location = new System.Drawing.Point(10, 12);
			this.rGroupLine1.Name = "rGroupLine1";
			this.rGroupLine1.Size = new System.Drawing.Size(316, 26);
			this.rGroupLine1.TabIndex = 0;
			this.rGroupLine1.Text = "General";
			// 
			// checkBox1
			// 
			this.checkBox1.Location = new System.Drawing.Point(24, 44);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(280, 20);
			this.checkBox1.TabIndex = 1;
			this.checkBox1.Text = "Open the last file at start";
			// 
			// rGroupLine2
			// 
			this.rGroupLine2.Location = new System.Drawing.Point(10, 88);
			this.rGroupLine2.Name = "rGroupLine2";
			this.rGroupLine2.Size = new System.Drawing.Size(316, 26);
			this.rGroupLine2.TabIndex = 2;
			this.rGroupLine2.Text = "Display";
			// 
			// checkBox2
			// 
			this.checkBox2.Location = new System.Drawing.Point(24, 120);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = new System.Drawing.Size(280, 20);
			this.checkBox2.TabIndex = 3;
			this.checkBox2.Text = "Show the status bar";
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(340, 200);
			this.Controls.Add(this.checkBox2);
			this.Controls.Add(this.rGroupLine2);
			this.Controls.Add(this.checkBox1);
			this.Controls.Add(this.rGroupLine1);
			this.Name = "Form1";
			this.Text = "LineControl";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
