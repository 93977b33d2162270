/*
 * Shows five IP address controls above a list box and logs their edits. Each control's
 * AddressChange event goes to its own handler, and every handler forwards to OnAddressChanged,
 * which builds one text line and inserts it at the top of the list. The form keeps no state of its
 * own beyond the controls. The constructor calls Empty on the first control only after
 * InitializeComponent has created it and assigned its designer values.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RComponent;
using RComponent.WinForm.WinControls;

namespace Demo.TIPAddress
{
	public  class Form1 : Form
	{
		private RComponent.WinForm.WinControls.IPAddressCtrl ipAddressCtrl1;
		private RComponent.WinForm.WinControls.IPAddressCtrl ipAddressCtrl2;
		private RComponent.WinForm.WinControls.IPAddressCtrl ipAddressCtrl3;
		private RComponent.WinForm.WinControls.IPAddressCtrl ipAddressCtrl4;
		private RComponent.WinForm.WinControls.IPAddressCtrl ipAddressCtrl5;
		private RComponent.WinForm.WinControls.ListBoxEx listBoxEx1;
		private System.ComponentModel.Container components = null;

		public Form1()
		{
			InitializeComponent();
			// This must follow InitializeComponent, because the field is null until that method
			// creates the control.
			this.ipAddressCtrl1.Empty();
		}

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
		private void InitializeComponent()
		{	
			this.ipAddressCtrl1 = new RComponent.WinForm.WinControls.IPAddressCtrl();
			this.ipAddressCtrl2 = new RComponent.WinForm.WinControls.IPAddressCtrl();
			this.ipAddressCtrl3 = new RComponent.WinForm.WinControls.IPAddressCtrl();
			this.ipAddressCtrl4 = new RComponent.WinForm.WinControls.IPAddressCtrl();
			this.ipAddressCtrl5 = new RComponent.WinForm.WinControls.IPAddressCtrl();
			this.listBoxEx1 = new RComponent.WinForm.WinControls.ListBoxEx();
			this.SuspendLayout();
			// 
			// ipAddressCtrl1
			// 
			this.ipAddressCtrl1.AddressString = " 200 . 200 . 203 . 204 ";
			this.ipAddressCtrl1.DrawBorder = true;
			this.ipAddressCtrl1.FirstField = ((System.Byte)(200));
			this.ipAddressCtrl1.FirstFieldRange = new System.Drawing.Size(0, 240);
			this.ipAddressCtrl1.FourthField = ((System.Byte)(204));
			this.ipAddressCtrl1.HotTrackingBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.ipAddressCtrl1.Location = new System.Drawing.Point(20, 32);
			this.ipAddressCtrl1.Name = "ipAddressCtrl1";
			this.ipAddressCtrl1.SecondField = ((System.Byte)(200));
			this.ipAddressCtrl1.Size = new System.Drawing.Size(169, 21);
			this.ipAddressCtrl1.TabIndex = 1;
			this.ipAddressCtrl1.ThirdField = ((System.Byte)(203));
			this.ipAddressCtrl1.AddressChange += new RComponent.WinForm.WinControls.IPAddressCtrlAddressChangeEventHandler(this.ipAddressCtrl1_AddressChange);
			// 
			// ipAddressCtrl2
			// 
			this.ipAddressCtrl2.AddressString = " 20  . 50  . 120 . 100 ";
			this.ipAddressCtrl2.BorderColor = System.Drawing.Color.Maroon;
			this.ipAddressCtrl2.DrawBorder = true;
			this.ipAddressCtrl2.FirstField = ((System.Byte)(20));
			this.ipAddressCtrl2.FirstFieldRange = new System.Drawing.Size(0, 200);
			this.ipAddressCtrl2.FourthField = ((System.Byte)(100));
			this.ipAddressCtrl2.FourthFieldRange = new System.Drawing.Size(0, 100);
			this.ipAddressCtrl2.HotTrackingBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.ipAddressCtrl2.Location = new System.Drawing.Point(212, 32);
			this.ipAddressCtrl2.Name = "ipAddressCtrl2";
			this.ipAddressCtrl2.SecondField = ((System.Byte)(50));
			this.ipAddressCtrl2.SecondFieldRange = new System.Drawing.Size(0, 100);
			this.ipAddressCtrl2.Size = new System.Drawing.Size(169, 21);
			this.ipAddressCtrl2.TabIndex = 2;
			this.ipAddressCtrl2.ThirdField = ((System.Byte)(120));
			this.ipAddressCtrl2.ThirdFieldRange = new System.Drawing.Size(0, 200);
			this.ipAddressCtrl2.AddressChange += new RComponent.WinForm.WinControls.IPAddressCtrlAddressChangeEventHandler(this.ipAddressCtrl2_AddressChange);
			// 
			// ipAddressCtrl3
			// 
			this.ipAddressCtrl3.AddressString = " 220 . 244 . 255 . 224 ";
			this.ipAddressCtrl3.BorderColor = System.Drawing.Color.Green;
			this.ipAddressCtrl3.DrawBorder = true;
			this.ipAddressCtrl3.FirstField = ((System.Byte)(220));
			this.ipAddressCtrl3.FourthField = ((System.Byte)(224));
			this.ipAddressCtrl3.HotTrackingBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(192)), ((System.Byte)(0)));
			this.ipAddressCtrl3.Location = new System.Drawing.Point(404, 32);
			this.ipAddressCtrl3.Name = "ipAddressCtrl3";
			this.ipAddressCtrl3.SecondField = ((System.Byte)(244));
			this.ipAddressCtrl3.Size = new System.Drawing.Size(169, 21);
			this.ipAddressCtrl3.TabIndex = 3;
			this.ipAddressCtrl3.ThirdField = ((System.Byte)(255));
			this.ipAddressCtrl3.AddressChange += new RComponent.WinForm.WinControls.IPAddressCtrlAddressChangeEventHandler(this.ipAddressCtrl3_AddressChange);
			// 
			// ipAddressCtrl4
			// 
			this.ipAddressCtrl4.AddressString = " 100 . 100 . 200 . 200 ";
			this.ipAddressCtrl4.FirstField = ((System.Byte)(100));
			this.ipAddressCtrl4.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ipAddressCtrl4.FourthField = ((System.Byte)(200));
			this.ipAddressCtrl4.Location = new System.Drawing.Point(39, 80);
			this.ipAddressCtrl4.Name = "ipAddressCtrl4";
			this.ipAddressCtrl4.SecondField = ((System.Byte)(100));
			this.ipAddressCtrl4.Size = new System.Drawing.Size(238, 26);
			this.ipAddressCtrl4.TabIndex = 4;
			this.ipAddressCtrl4.ThirdField = ((System.Byte)(200));
			this.ipAddressCtrl4.AddressChange += new RComponent.WinForm.WinControls.IPAddressCtrlAddressChangeEventHandler(this.ipAddressCtrl4_AddressChange);
			// 
			// ipAddressCtrl5
			// 
			this.ipAddressCtrl5.AddressString = " 80  . 40  . 60  . 20  ";
			this.ipAddressCtrl5.FirstField = ((System.Byte)(80));
			this.ipAddressCtrl5.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ipAddressCtrl5.FourthField = ((System.Byte)(20));
			this.ipAddressCtrl5.Location = new System.Drawing.Point(315, 80);
			this.ipAddressCtrl5.Name = "ipAddressCtrl5";
			this.ipAddressCtrl5.SecondField = ((System.Byte)(40));
			this.ipAddressCtrl5.Size = new System.Drawing.Size(238, 26);
			this.ipAddressCtrl5.TabIndex = 5;
			this.ipAddressCtrl5.ThirdField = ((System.Byte)(60));
			this.ipAddressCtrl5.AddressChange += new RComponent.WinForm.WinControls.IPAddressCtrlAddressChangeEventHandler(this.ipAddressCtrl5_AddressChange);
			// 
			// listBoxEx1
			// 
			this.listBoxEx1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.listBoxEx1.ItemHeight = 16;
			this.listBoxEx1.Location = new System.Drawing.Point(20, 128);
			this.listBoxEx1.Name = "listBoxEx1";
			this.listBoxEx1.Size = new System.Drawing.Size(556, 196);
			this.listBoxEx1.TabIndex = 6;
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(592, 338);
			this.Controls.Add(this.listBoxEx1);
			this.Controls.Add(this.ipAddressCtrl3);
			this.Controls.Add(this.ipAddressCtrl2);
			this.Controls.Add(this.ipAddressCtrl5);
			this.Controls.Add(this.ipAddressCtrl4);
			this.Controls.Add(this.ipAddressCtrl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "IPAddressCtrl";
			this.ResumeLayout(false);

		}			

		private void ipAddressCtrl1_AddressChange(RComponent.WinForm.WinControls.IPAddressCtrl ipAddressCtrl, RComponent.WinForm.WinControls.AddressChangeEventArgs e)
		{
			// Each handler passes the raising control through, so one shared method can name the
			// source.
			this.OnAddressChanged(ipAddressCtrl, e);
		}

		private void ipAddressCtrl2_AddressChange(RComponent.WinForm.WinControls.IPAddressCtrl ipAddressCtrl, RComponent.WinForm.WinControls.AddressChangeEventArgs e)
		{
			this.OnAddressChanged(ipAddressCtrl, e);
		}

		private void ipAddressCtrl3_AddressChange(RComponent.WinForm.WinControls.IPAddressCtrl ipAddressCtrl, RComponent.WinForm.WinControls.AddressChangeEventArgs e)
		{
			this.OnAddressChanged(ipAddressCtrl, e);
		}

		private void ipAddressCtrl4_AddressChange(RComponent.WinForm.WinControls.IPAddressCtrl ipAddressCtrl, RComponent.WinForm.WinControls.AddressChangeEventArgs e)
		{
			this.OnAddressChanged(ipAddressCtrl, e);
		}

		private void ipAddressCtrl5_AddressChange(RComponent.WinForm.WinControls.IPAddressCtrl ipAddressCtrl, RComponent.WinForm.WinControls.AddressChangeEventArgs e)
		{
			this.OnAddressChanged(ipAddressCtrl, e);			
		}

		private void OnAddressChanged(RComponent.WinForm.WinControls.IPAddressCtrl ipAddressCtrl, RComponent.WinForm.WinControls.AddressChangeEventArgs e)
		{
			// For example, a change in the second control gives "ipAddressCtrl2 Address: "
			// followed by its Text, then " Field Changed: " and the value of e.Field.
			string str = ipAddressCtrl.Name + " Address: " + ipAddressCtrl.Text + " Field Changed: " + e.Field.ToString();
			// Inserting at index 0 keeps the newest change first.
			this.listBoxEx1.Items.Insert(0, str);
		}
	}
}
