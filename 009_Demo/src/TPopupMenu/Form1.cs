/*
 * Builds a demo window of seven labels, each of which opens a popup menu at the mouse position
 * when the right button is released over it. Four popup menus are defined in the designer code.
 * popupMenu1 is shared by four labels, and each of their handlers sets its Style just before Show,
 * so the same items appear in four looks. Clicks on most items in the popupMenu1 tree go to one
 * handler that reports the item's text. The San Francisco item refills its submenu each time it
 * opens.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RComponent.WinForm.Menus;

namespace Demo.TPopupMenu
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		/// <summary>
		/// Shared by label1 to label4; its Style property holds whichever value the last of their
		/// handlers set.
		/// </summary>
		private RComponent.WinForm.Menus.PopupMenu popupMenu1;
		private RComponent.WinForm.Menus.PopupMenu popupMenu2;
		private RComponent.WinForm.Menus.PopupMenu popupMenu3;
		private RComponent.WinForm.Menus.PopupMenu popupMenu4;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem1;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem10;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem11;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem12;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem13;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem14;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem15;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem16;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem17;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem18;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem19;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem2;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem20;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem21;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem22;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem23;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem24;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem25;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem26;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem27;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem28;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem29;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem3;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem30;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem31;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem32;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem33;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem34;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem35;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem36;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem37;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem38;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem39;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem4;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem40;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem41;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem5;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem6;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem7;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem8;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem9;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Every control and menu field stays null until InitializeComponent has run, so nothing
		/// may touch them before this call.
		/// </summary>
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
			// The components container is released only on an explicit Dispose (disposing true);
			// base.Dispose always runs so the form's own resources are freed either way.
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
			this.label1 = new System.Windows.Forms.Label();
			this.popupMenu1 = new RComponent.WinForm.Menus.PopupMenu();
			this.popupMenuItem1 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem2 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem41 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem3 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem14 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem17 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem18 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem19 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem20 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem21 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem15 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem16 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem4 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem5 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem6 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem7 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem8 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem9 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem10 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem11 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem12 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem13 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.popupMenu2 = new RComponent.WinForm.Menus.PopupMenu();
			this.popupMenuItem22 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem23 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem24 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem25 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem26 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem27 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.popupMenu3 = new RComponent.WinForm.Menus.PopupMenu();
			this.popupMenuItem28 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem29 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem34 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem35 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem30 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem31 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem32 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem33 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem36 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.label7 = new System.Windows.Forms.Label();
			this.popupMenu4 = new RComponent.WinForm.Menus.PopupMenu();
			this.popupMenuItem37 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem38 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem39 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem40 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Silver;
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(17, 34);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(405, 35);
			this.label1.TabIndex = 0;
			this.label1.Text = "Right click here to popup Visual Studio Style Menu";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.label1_MouseUp);
			// 
			// popupMenu1
			// 
			this.popupMenu1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.popupMenu1.FrameOuterBorderColor = System.Drawing.Color.Black;
			this.popupMenu1.MenuItems.AddRange(new RComponent.WinForm.Menus.PopupMenuItem[] {
																								this.popupMenuItem1,
																								this.popupMenuItem2,
																								this.popupMenuItem3,
																								this.popupMenuItem4,
																								this.popupMenuItem5,
																								this.popupMenuItem6,
																								this.popupMenuItem7,
																								this.popupMenuItem8,
																								this.popupMenuItem9,
																								this.popupMenuItem10,
																								this.popupMenuItem11,
																								this.popupMenuItem12,
																								this.popupMenuItem13});
			this.popupMenu1.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			// 
			// popupMenuItem1
			// 
			this.popupMenuItem1.Checked = true;
			this.popupMenuItem1.ImageIndex = 0;
			this.popupMenuItem1.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem1.Text = "New York";
			this.popupMenuItem1.Click += new System.EventHandler(this.popupMenuItem1_Click);
			// 
			// popupMenuItem2
			// 
			this.popupMenuItem2.MenuItems.AddRange(new RComponent.WinForm.Menus.PopupMenuItem[] {
																									this.popupMenuItem41});
			this.popupMenuItem2.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem2.Text = "San Francisco";
			this.popupMenuItem2.ChildrenPopup += new System.EventHandler(this.popupMenuItem2_ChildrenPopup);
			this.popupMenuItem2.Click += new System.EventHandler(this.popupMenuItem1_Click);
			// 
			// popupMenuItem41
			// 
			this.popupMenuItem41.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem41.Text = "Dummy";
			// 
			// popupMenuItem3
			// 
			this.popupMenuItem3.ImageIndex = 3;
			this.popupMenuItem3.MenuItems.AddRange(new RComponent.WinForm.Menus.PopupMenuItem[] {
																									this.popupMenuItem14,
																									this.popupMenuItem15,
																									this.popupMenuItem16});
			this.popupMenuItem3.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem3.Text = "Boston";
			this.popupMenuItem3.Click += new System.EventHandler(this.popupMenuItem1_Click);
			// 
			// popupMenuItem14
			// 
			this.popupMenuItem14.ImageIndex = 0;
			this.popupMenuItem14.MenuItems.AddRange(new RComponent.WinForm.Menus.PopupMenuItem[] {
																									 this.popupMenuItem17,
																									 this.popupMenuItem18,
																									 this.popupMenuItem19,
																									 this.popupMenuItem20,
																									 this.popupMenuItem21});
			this.popupMenuItem14.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem14.Text = "Boston SubMenu 1";
			this.popupMenuItem14.Click += new System.EventHandler(this.popupMenuItem1_Click);
			// 
			// popupMenuItem17
			// 
			this.popupMenuItem17.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem17.Text = "Carlos";
			// 
			// popupMenuItem18
			// 
			this.popupMenuItem18.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem18.Text = "Harvey";
			// 
			// popupMenuItem19
			// 
			this.popupMenuItem19.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem19.Text = "Claudia";
			// 
			// popupMenuItem20
			// 
			this.popupMenuItem20.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem20.Text = "Christina";
			// 
			// popupMenuItem21
			// 
			this.popupMenuItem21.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem21.Text = "Jose";
			// 
			// popupMenuItem15
			// 
			this.popupMenuItem15.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem15.Text = "Boston SubMenu 2";
			this.popupMenuItem15.Click += new System.EventHandler(this.popupMenuItem1_Click);
			// 
			// popupMenuItem16
			// 
			this.popupMenuItem16.ImageIndex = 3;
			this.popupMenuItem16.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem16.Text = "Boston SubMenu 3";
			this.popupMenuItem16.Click += new System.EventHandler(this.popupMenuItem1_Click);
			// 
			// popupMenuItem4
			// 
			this.popupMenuItem4.RadioCheck = true;
			this.popupMenuItem4.Shortcut = System.Windows.Forms.Shortcut.Del;
			this.popupMenuItem4.Text = "Washington";
			this.popupMenuItem4.Click += new System.EventHandler(this.popupMenuItem1_Click);
			// 
			// popupMenuItem5
			// 
			this.popupMenuItem5.Checked = true;
			this.popupMenuItem5.Shortcut = System.Windows.Forms.Shortcut.CtrlP;
			this.popupMenuItem5.Text = "Cleveland";
			this.popupMenuItem5.Click += new System.EventHandler(this.popupMenuItem1_Click);
			// 
			// popupMenuItem6
			// 
			this.popupMenuItem6.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem6.Text = "-";
			this.popupMenuItem6.Click += new System.EventHandler(this.popupMenuItem1_Click);
			// 
			// popupMenuItem7
			// 
			this.popupMenuItem7.RadioCheck = true;
			this.popupMenuItem7.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem7.Text = "Minnesota";
			this.popupMenuItem7.Click += new System.EventHandler(this.popupMenuItem1_Click);
			// 
			// popupMenuItem8
			// 
			this.popupMenuItem8.Enabled = false;
			this.popupMenuItem8.ImageIndex = 4;
			this.popupMenuItem8.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem8.Text = "Kansas City";
			this.popupMenuItem8.Click += new System.EventHandler(this.popupMenuItem1_Click);
			// 
			// popupMenuItem9
			// 
			this.popupMenuItem9.ImageIndex = 5;
			this.popupMenuItem9.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem9.Text = "Oregon";
			this.popupMenuItem9.Click += new System.EventHandler(this.popupMenuItem1_Click);
			// 
			// popupMenuItem10
			// 
			this.popupMenuItem10.Enabled = false;
			this.popupMenuItem10.RadioCheck = true;
			this.popupMenuItem10.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem10.Text = "Philadelphia";
			this.popupMenuItem10.Click += new System.EventHandler(this.popupMenuItem1_Click);
			// 
			// popupMenuItem11
			// 
			this.popupMenuItem11.Checked = true;
			this.popupMenuItem11.Enabled = false;
			this.popupMenuItem11.Shortcut = System.Windows.Forms.Shortcut.F7;
			this.popupMenuItem11.Text = "Houston";
			this.popupMenuItem11.Click += new System.EventHandler(this.popupMenuItem1_Click);
			// 
			// popupMenuItem12
			// 
			this.popupMenuItem12.ImageIndex = 6;
			this.popupMenuItem12.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem12.Text = "Arkansas";
			this.popupMenuItem12.Click += new System.EventHandler(this.popupMenuItem1_Click);
			// 
			// popupMenuItem13
			// 
			this.popupMenuItem13.ImageIndex = 2;
			this.popupMenuItem13.Shortcut = System.Windows.Forms.Shortcut.ShiftF4;
			this.popupMenuItem13.Text = "Detroit";
			this.popupMenuItem13.Click += new System.EventHandler(this.popupMenuItem1_Click);
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label2.ForeColor = System.Drawing.Color.White;
			this.label2.Location = new System.Drawing.Point(19, 103);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(403, 35);
			this.label2.TabIndex = 1;
			this.label2.Text = "Right click here to popup Gradient Style Menu";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label2.Click += new System.EventHandler(this.label2_Click);
			this.label2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.label2_MouseUp);
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label3.ForeColor = System.Drawing.Color.Blue;
			this.label3.Location = new System.Drawing.Point(19, 164);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(403, 34);
			this.label3.TabIndex = 2;
			this.label3.Text = "Right click here to popup Custom Colors Style Menu";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Click += new System.EventHandler(this.label3_Click);
			this.label3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.label3_MouseUp);
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label4.ForeColor = System.Drawing.Color.Blue;
			this.label4.Location = new System.Drawing.Point(19, 215);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(403, 35);
			this.label4.TabIndex = 3;
			this.label4.Text = "Right click here to popup  Skinned Style Menu";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.label4_MouseUp);
			// 
			// popupMenu2
			// 
			this.popupMenu2.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.popupMenu2.FrameOuterBorderColor = System.Drawing.Color.Black;
			this.popupMenu2.MenuItems.AddRange(new RComponent.WinForm.Menus.PopupMenuItem[] {
																								 this.popupMenuItem22,
																								 this.popupMenuItem23,
																								 this.popupMenuItem24,
																								 this.popupMenuItem25,
																								 this.popupMenuItem26,
																								 this.popupMenuItem27});
			this.popupMenu2.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.popupMenu2.Popup += new System.EventHandler(this.popupMenu2_Popup);
			// 
			// popupMenuItem22
			// 
			this.popupMenuItem22.ImageIndex = 0;
			this.popupMenuItem22.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem22.Text = "Germany";
			// 
			// popupMenuItem23
			// 
			this.popupMenuItem23.ImageIndex = 1;
			this.popupMenuItem23.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem23.Text = "France";
			// 
			// popupMenuItem24
			// 
			this.popupMenuItem24.ImageIndex = 2;
			this.popupMenuItem24.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem24.Text = "Spain";
			// 
			// popupMenuItem25
			// 
			this.popupMenuItem25.ImageIndex = 3;
			this.popupMenuItem25.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem25.Text = "Canada";
			// 
			// popupMenuItem26
			// 
			this.popupMenuItem26.ImageIndex = 4;
			this.popupMenuItem26.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem26.Text = "Argentina";
			// 
			// popupMenuItem27
			// 
			this.popupMenuItem27.ImageIndex = 5;
			this.popupMenuItem27.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem27.Text = "Italy";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label5.ForeColor = System.Drawing.Color.Blue;
			this.label5.Location = new System.Drawing.Point(19, 276);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(403, 34);
			this.label5.TabIndex = 4;
			this.label5.Text = "Right click here to see 48 x 48 Icon Size";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label5.Click += new System.EventHandler(this.label5_Click);
			this.label5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.label5_MouseUp);
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(64)), ((System.Byte)(0)));
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label6.ForeColor = System.Drawing.Color.White;
			this.label6.Location = new System.Drawing.Point(20, 336);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(404, 34);
			this.label6.TabIndex = 5;
			this.label6.Text = "Right click here to see 32 x 32 Icon Size";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.label6_MouseUp);
			// 
			// popupMenu3
			// 
			this.popupMenu3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.popupMenu3.MenuItems.AddRange(new RComponent.WinForm.Menus.PopupMenuItem[] {
																								 this.popupMenuItem28,
																								 this.popupMenuItem29,
																								 this.popupMenuItem30,
																								 this.popupMenuItem31,
																								 this.popupMenuItem32,
																								 this.popupMenuItem33});
			this.popupMenu3.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.popupMenu3.Style = RComponent.WinForm.Menus.PopupMenuStyle.Skinned;
			this.popupMenu3.Popup += new System.EventHandler(this.popupMenu3_Popup);
			// 
			// popupMenuItem28
			// 
			this.popupMenuItem28.ImageIndex = 0;
			this.popupMenuItem28.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem28.Text = "First Item";
			// 
			// popupMenuItem29
			// 
			this.popupMenuItem29.ImageIndex = 1;
			this.popupMenuItem29.MenuItems.AddRange(new RComponent.WinForm.Menus.PopupMenuItem[] {
																									 this.popupMenuItem34,
																									 this.popupMenuItem35});
			this.popupMenuItem29.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem29.Text = "Second Item";
			// 
			// popupMenuItem34
			// 
			this.popupMenuItem34.ImageIndex = 4;
			this.popupMenuItem34.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem34.Text = "Baltimore";
			// 
			// popupMenuItem35
			// 
			this.popupMenuItem35.ImageIndex = 0;
			this.popupMenuItem35.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem35.Text = "Detroit";
			// 
			// popupMenuItem30
			// 
			this.popupMenuItem30.ImageIndex = 2;
			this.popupMenuItem30.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem30.Text = "Third Item";
			// 
			// popupMenuItem31
			// 
			this.popupMenuItem31.ImageIndex = 3;
			this.popupMenuItem31.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem31.Text = "Fourth Item";
			// 
			// popupMenuItem32
			// 
			this.popupMenuItem32.ImageIndex = 4;
			this.popupMenuItem32.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem32.Text = "Fifth Item";
			// 
			// popupMenuItem33
			// 
			this.popupMenuItem33.ImageIndex = 5;
			this.popupMenuItem33.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem33.Text = "Sixth Item";
			// 
			// popupMenuItem36
			// 
			this.popupMenuItem36.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem36.Text = "";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.PapayaWhip;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label7.ForeColor = System.Drawing.Color.Blue;
			this.label7.Location = new System.Drawing.Point(20, 396);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(404, 35);
			this.label7.TabIndex = 6;
			this.label7.Text = "Right click here to popup  Skinned 2 Style Menu";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.label7_MouseUp);
			// 
			// popupMenu4
			// 
			this.popupMenu4.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.popupMenu4.MenuItems.AddRange(new RComponent.WinForm.Menus.PopupMenuItem[] {
																								 this.popupMenuItem37,
																								 this.popupMenuItem38,
																								 this.popupMenuItem39,
																								 this.popupMenuItem40});
			this.popupMenu4.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			// 
			// popupMenuItem37
			// 
			this.popupMenuItem37.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem37.Text = "Menu Item 1";
			// 
			// popupMenuItem38
			// 
			this.popupMenuItem38.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem38.Text = "Menu Item 2";
			// 
			// popupMenuItem39
			// 
			this.popupMenuItem39.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem39.Text = "Menu Item 3";
			// 
			// popupMenuItem40
			// 
			this.popupMenuItem40.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem40.Text = "Menu Item 4";
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(444, 473);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.label7,
																		  this.label6,
																		  this.label5,
																		  this.label4,
																		  this.label3,
																		  this.label2,
																		  this.label1});
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "Popup Menu";
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// Only the right button opens the menu. e.X and e.Y are relative to label1, so label1 is
		/// passed as the reference control; a release at (200, 17) opens the menu 200 pixels right
		/// of and 17 down from the label's top-left corner.
		/// </summary>
		private void label1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(e.Button == MouseButtons.Right)
			{
				// Style must be set before Show because popupMenu1 may still hold the style set by
				// another label's handler.
				popupMenu1.Style = RComponent.WinForm.Menus.PopupMenuStyle.VisualStudio;
				popupMenu1.Show(label1,new Point(e.X,e.Y));
			}
		}

		/// <summary>
		/// Empty, but wired up in InitializeComponent; deleting this method without removing that
		/// wiring breaks the build.
		/// </summary>
		private void label2_Click(object sender, System.EventArgs e)
		{
		
		}

		private void label2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(e.Button == MouseButtons.Right)
			{
				// Same menu and items as label1, shown with the Gradiant style.
				popupMenu1.Style = RComponent.WinForm.Menus.PopupMenuStyle.Gradiant;
				popupMenu1.Show(label2,new Point(e.X,e.Y));
			}
		}

		private void label3_Click(object sender, System.EventArgs e)
		{
		
		}

		private void label3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(e.Button == MouseButtons.Right)
			{
				// The CustomColors look uses the same item tree as the other three labels.
				popupMenu1.Style = RComponent.WinForm.Menus.PopupMenuStyle.CustomColors;
				popupMenu1.Show(label3,new Point(e.X,e.Y));
			}
		}

		private void label4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(e.Button == MouseButtons.Right)
			{
				popupMenu1.Style = RComponent.WinForm.Menus.PopupMenuStyle.Skinned;
				popupMenu1.Show(label4,new Point(e.X,e.Y));
			}
		}

		private void label5_Click(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// label5 uses popupMenu2, whose larger font makes its items taller than those of
		/// popupMenu1.
		/// </summary>
		private void label5_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(e.Button == MouseButtons.Right)
			{
				popupMenu2.Style = RComponent.WinForm.Menus.PopupMenuStyle.VisualStudio;
				popupMenu2.Show(label5,new Point(e.X,e.Y));
			}
		}

		private void label6_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(e.Button == MouseButtons.Right)
			{
				// popupMenu3 is set to Skinned in the designer, but this handler switches it to
				// VisualStudio before each Show.
				popupMenu3.Style = RComponent.WinForm.Menus.PopupMenuStyle.VisualStudio;
				popupMenu3.Show(label6,new Point(e.X,e.Y));
			}
		}

		private void label7_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(e.Button == MouseButtons.Right)
			{
				// popupMenu4 has four plain items and no click handlers, so choosing an item here
				// does nothing visible.
				popupMenu4.Style = RComponent.WinForm.Menus.PopupMenuStyle.Skinned;
				popupMenu4.Show(label7,new Point(e.X,e.Y));
			}
		}

		/// <summary>
		/// Subscribed to the menu's Popup event in InitializeComponent; it has no body, but the
		/// subscription keeps it from being removed on its own.
		/// </summary>
		private void popupMenu2_Popup(object sender, System.EventArgs e)
		{
		
		}

		private void popupMenu3_Popup(object sender, System.EventArgs e)
		{
		
		}

		private void popupMenuItem1_Click(object sender, System.EventArgs e)
		{
			// One handler serves items across the popupMenu1 tree, so the item is taken from
			// sender; a sender that is not a PopupMenuItem would throw InvalidCastException here.
			PopupMenuItem item = (PopupMenuItem)sender;
		
			// Passing this makes the form the owner, so the message box stays in front of it.
			MessageBox.Show(this,"Item: " + item.Text + " was clicked");
		}

		private void popupMenuItem2_ChildrenPopup(object sender, System.EventArgs e)
		{
		
			PopupMenuItem item = (PopupMenuItem)sender;

			// Clearing first makes each opening show exactly three items instead of adding three
			// more each time. It also removes the Dummy child added in the designer on the first
			// opening.
			item.MenuItems.Clear();

			// These new items have no Click handler, so choosing them shows no message.
			item.MenuItems.Add(new PopupMenuItem("Dynmicallly created menu 1"));
			item.MenuItems.Add(new PopupMenuItem("Dynmicallly created menu 2"));			
			item.MenuItems.Add(new PopupMenuItem("Dynmicallly created menu 3"));			
		}
	}
}
