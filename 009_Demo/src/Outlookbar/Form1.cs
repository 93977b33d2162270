/*
 * Shows an Outlook-style bar docked on the left of the form, with three bands titled Shortcuts,
 * Folders and Other that hold four, three and two items. The constructor builds every control
 * through InitializeComponent, and the Shortcuts band is the one open at start.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Demo.Outlookbar
{
	/// <summary>
	/// The Outlook bar: bands of items, one band open at a time.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Docked left, taking 140 of the form's 400 pixels; each band is added both to its Bands
		/// list and to its child controls.
		/// </summary>
		private RComponent.WinForm.WinControls.OutlookBar outlookBar1;
		private RComponent.WinForm.WinControls.OutlookBarBand outlookBarBand1;
		private RComponent.WinForm.WinControls.OutlookBarItem outlookBarItem1;
		private RComponent.WinForm.WinControls.OutlookBarItem outlookBarItem2;
		private RComponent.WinForm.WinControls.OutlookBarItem outlookBarItem3;
		private RComponent.WinForm.WinControls.OutlookBarItem outlookBarItem4;
		/// <summary>
		/// Band titled Folders, second in the bar; holds items 5 to 7.
		/// </summary>
		private RComponent.WinForm.WinControls.OutlookBarBand outlookBarBand2;
		private RComponent.WinForm.WinControls.OutlookBarItem outlookBarItem5;
		private RComponent.WinForm.WinControls.OutlookBarItem outlookBarItem6;
		private RComponent.WinForm.WinControls.OutlookBarItem outlookBarItem7;
		/// <summary>
		/// Band titled Other, third in the bar; holds items 8 and 9.
		/// </summary>
		private RComponent.WinForm.WinControls.OutlookBarBand outlookBarBand3;
		private RComponent.WinForm.WinControls.OutlookBarItem outlookBarItem8;
		private RComponent.WinForm.WinControls.OutlookBarItem outlookBarItem9;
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
			// Only an explicit dispose releases the component container; a finalizer call goes
			// straight to the base form.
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
			this.outlookBar1 = new RComponent.WinForm.WinControls.OutlookBar();
			this.outlookBarBand1 = new RComponent.WinForm.WinControls.OutlookBarBand("outlookBarBand1");
			this.outlookBarItem1 = new RComponent.WinForm.WinControls.OutlookBarItem("Inbox", 0);
			this.outlookBarItem2 = new RComponent.WinForm.WinControls.OutlookBarItem("Calendar", 0);
			this.outlookBarItem3 = new RComponent.WinForm.WinControls.OutlookBarItem("Contacts", 0);
			this.outlookBarItem4 = new RComponent.WinForm.WinControls.OutlookBarItem("Tasks", 0);
			this.outlookBarBand2 = new RComponent.WinForm.WinControls.OutlookBarBand("outlookBarBand2");
			this.outlookBarItem5 = new RComponent.WinForm.WinControls.OutlookBarItem("Drafts", 0);
			this.outlookBarItem6 = new RComponent.WinForm.WinControls.OutlookBarItem("Sent Items", 0);
			this.outlookBarItem7 = new RComponent.WinForm.WinControls.OutlookBarItem("Deleted Items", 0);
			this.outlookBarBand3 = new RComponent.WinForm.WinControls.OutlookBarBand("outlookBarBand3");
			this.outlookBarItem8 = new RComponent.WinForm.WinControls.OutlookBarItem("My Computer", 0);
			this.outlookBarItem9 = new RComponent.WinForm.WinControls.OutlookBarItem("My Documents", 0);
			this.outlookBar1.SuspendLayout();
			this.SuspendLayout();
			// 
			// outlookBar1
			// 
			this.outlookBar1.Bands.AddRange(new RComponent.WinForm.WinControls.OutlookBarBand[] {
																								this.outlookBarBand1,
																								this.outlookBarBand2,
																								this.outlookBarBand3});
			this.outlookBar1.Controls.Add(this.outlookBarBand1);
			this.outlookBar1.Controls.Add(this.outlookBarBand2);
			this.outlookBar1.Controls.Add(this.outlookBarBand3);
			this.outlookBar1.CurrentBandIndex = 0;
			this.outlookBar1.Dock = System.Windows.Forms.DockStyle.Left;
			this.outlookBar1.Location = new System.Drawing.Point(0, 0);
			this.outlookBar1.Name = "outlookBar1";
			this.outlookBar1.Size = new System.Drawing.Size(140, 360);
			this.outlookBar1.TabIndex = 0;
			this.outlookBar1.Text = "outlookBar1";
			// 
			// outlookBarBand1
			// 
			this.outlookBarBand1.Items.AddRange(new RComponent.WinForm.WinControls.OutlookBarItem[] {
																																	this.outlookBarItem1,
																																	this.outlookBarItem2,
																																	this.outlookBarItem3,
																																	this.outlookBarItem4});
			this.outlookBarBand1.Location = new System.Drawing.Point(0, 0);
			this.outlookBarBand1.Name = "outlookBarBand1";
			this.outlookBarBand1.TabIndex = 0;
			this.outlookBarBand1.Text = "Shortcuts";
			// 
			// outlookBarBand2
			// 
			this.outlookBarBand2.Items.AddRange(new RComponent.WinForm.WinControls.OutlookBarItem[] {
																																	this.outlookBarItem5,
																																	this.outlookBarItem6,
																																	this.outlookBarItem7});
			this.outlookBarBand2.Location = new System.Drawing.Point(0, 0);
			this.outlookBarBand2.Name = "outlookBarBand2";
			this.outlookBarBand2.TabIndex = 1;
			this.outlookBarBand2.Text = "Folders";
			// 
			// outlookBarBand3
			// 
			this.outlookBarBand3.Items.AddRange(new RComponent.WinForm.WinControls.OutlookBarItem[] {
																																	this.outlookBarItem8,
																																	this.outlookBarItem9});
			this.outlookBarBand3.Location = new System.Drawing.Point(0, 0);
			this.outlookBarBand3.Name = "outlookBarBand3";
			this.outlookBarBand3.TabIndex = 2;
			this.outlookBarBand3.Text = "Other";
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(400, 360);
			this.Controls.Add(this.outlookBar1);
			this.Name = "Form1";
			this.Text = "OutlookBar";
			this.outlookBar1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
