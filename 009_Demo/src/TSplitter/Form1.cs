/*
 * Builds a demo window with one top-docked and one left-docked OfficePanel, each paired with a
 * SplitterEx placed beside it at the panel's edge.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RComponent.WinForm.WinControls;

namespace Demo.TSplitter
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		private RComponent.WinForm.WinControls.OfficePanel officePanel1;
		private RComponent.WinForm.WinControls.OfficePanel officePanel2;
		private RComponent.WinForm.WinControls.SplitterEx splitterEx1;
		private RComponent.WinForm.WinControls.SplitterEx splitterEx2;
		private System.ComponentModel.Container components = null;

		public Form1()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// Nothing is ever added to components here, so it stays null and this check skips
				// it.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Docking takes the last-added control first, so officePanel2 claims the left edge before
		/// officePanel1 and splitterEx1 share the remaining width.
		/// </summary>
		private void InitializeComponent()
		{
			this.officePanel1 = new RComponent.WinForm.WinControls.OfficePanel();
			this.splitterEx1 = new RComponent.WinForm.WinControls.SplitterEx();
			this.officePanel2 = new RComponent.WinForm.WinControls.OfficePanel();
			this.splitterEx2 = new RComponent.WinForm.WinControls.SplitterEx();
			this.SuspendLayout();
			// 
			// officePanel1
			// 
			this.officePanel1.BackColor = System.Drawing.SystemColors.Window;
			this.officePanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.officePanel1.DockPadding.Top = 27;
			this.officePanel1.HeaderText = "officePanel1";
			this.officePanel1.Location = new System.Drawing.Point(207, 0);
			this.officePanel1.Name = "officePanel1";
			this.officePanel1.Size = new System.Drawing.Size(457, 184);
			this.officePanel1.TabIndex = 0;
			this.officePanel1.Text = "officePanel1";
			// 
			// splitterEx1
			// 
			this.splitterEx1.BackColor = System.Drawing.Color.Red;
			this.splitterEx1.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitterEx1.Location = new System.Drawing.Point(207, 184);
			this.splitterEx1.Name = "splitterEx1";
			this.splitterEx1.Size = new System.Drawing.Size(457, 7);
			this.splitterEx1.TabIndex = 1;
			this.splitterEx1.TabStop = false;
			// 
			// officePanel2
			// 
			this.officePanel2.BackColor = System.Drawing.SystemColors.Window;
			this.officePanel2.Dock = System.Windows.Forms.DockStyle.Left;
			this.officePanel2.DockPadding.Top = 27;
			this.officePanel2.HeaderText = "officePanel2";
			this.officePanel2.Location = new System.Drawing.Point(0, 0);
			this.officePanel2.Name = "officePanel2";
			this.officePanel2.Size = new System.Drawing.Size(200, 414);
			this.officePanel2.TabIndex = 2;
			this.officePanel2.Text = "officePanel2";
			// 
			// splitterEx2
			// 
			this.splitterEx2.Location = new System.Drawing.Point(200, 0);
			this.splitterEx2.Name = "splitterEx2";
			this.splitterEx2.Size = new System.Drawing.Size(7, 414);
			this.splitterEx2.TabIndex = 3;
			this.splitterEx2.TabStop = false;
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(664, 414);
			this.Controls.Add(this.splitterEx1);
			this.Controls.Add(this.officePanel1);
			this.Controls.Add(this.splitterEx2);
			this.Controls.Add(this.officePanel2);
			this.Name = "Form1";
			this.Text = "Splitter";
			this.ResumeLayout(false);
		}
	}
}
