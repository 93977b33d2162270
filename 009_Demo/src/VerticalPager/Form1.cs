using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Demo.VerticalPager
{
	/// <summary>
	/// A vertical Pager: a tall, narrow pager beside a list that shows the page chosen.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		private RComponent.WinForm.WinControls.Pager pager1;
		private RComponent.WinForm.WinControls.ListBoxEx listBoxEx1;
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
			this.pager1 = new RComponent.WinForm.WinControls.Pager();
			this.listBoxEx1 = new RComponent.WinForm.WinControls.ListBoxEx();
			this.pager1.BeginInit();
			this.SuspendLayout();
			// 
			// pager1
			// 
			this.pager1.CurrentPage = 1;
			this.pager1.Location = new System.Drawing.Point(16, 16);
			this.pager1.Name = "pager1";
			this.pager1.PageCount = 20;
			this.pager1.Size = new System.Drawing.Size(31, 208);
			this.pager1.TabIndex = 0;
			this.pager1.Text = "Page 1 of 20";
			this.pager1.PageChange += new System.EventHandler(this.pager1_PageChange);
			// 
			// listBoxEx1
			// 
			this.listBoxEx1.Location = new System.Drawing.Point(64, 16);
			this.listBoxEx1.Name = "listBoxEx1";
			this.listBoxEx1.Size = new System.Drawing.Size(232, 208);
			this.listBoxEx1.TabIndex = 1;
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(320, 260);
			this.Controls.Add(this.listBoxEx1);
			this.Controls.Add(this.pager1);
			this.Name = "Form1";
			this.Text = "VerticalPager";
			this.pager1.EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private void pager1_PageChange(object sender, System.EventArgs e)
		{
			this.listBoxEx1.Items.Insert(0, "Page " + this.pager1.CurrentPage + " of " + this.pager1.PageCount);
		}
	}
}
