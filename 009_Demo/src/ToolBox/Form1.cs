/*
 * Shows an RToolBox on a small form: InitializeComponent creates and styles the control and hooks
 * Form1_Load, which then fills it with seven tabs and puts items in three of them. The toolbox
 * starts with SelectedTabIndex -1, since it has no tabs until the load event runs.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RComponent.WinForm.ToolBox;

namespace Demo.ToolBox
{
	public class Form1 : System.Windows.Forms.Form
	{
		private RComponent.WinForm.ToolBox.RToolBox rToolBox1;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Form1()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is never assigned in this class, so the toolbox is released only through
			// base.Dispose and the form's Controls collection.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.rToolBox1 = new RComponent.WinForm.ToolBox.RToolBox();
			this.SuspendLayout();
			// 
			// rToolBox1
			// 
			this.rToolBox1.AllowDrop = true;
			this.rToolBox1.AllowSwappingByDragDrop = true;
			this.rToolBox1.InitialScrollDelay = 500;
			this.rToolBox1.ItemBackgroundColor = Color.Empty;
			this.rToolBox1.ItemBorderColor = Color.Empty;
			this.rToolBox1.ItemHeight = 20;
			this.rToolBox1.ItemHoverColor = System.Drawing.Color.BurlyWood;
			this.rToolBox1.ItemHoverTextColor = System.Drawing.SystemColors.ControlText;
			this.rToolBox1.ItemNormalColor = System.Drawing.SystemColors.Control;
			this.rToolBox1.ItemNormalTextColor = System.Drawing.SystemColors.ControlText;
			this.rToolBox1.ItemSelectedColor = System.Drawing.Color.Linen;
			this.rToolBox1.ItemSelectedTextColor = System.Drawing.SystemColors.ControlText;
			this.rToolBox1.ItemSpacing = 2;
			this.rToolBox1.LargeItemSize = new System.Drawing.Size(64, 64);
			this.rToolBox1.LayoutDelay = 10;
			this.rToolBox1.Location = new System.Drawing.Point(16, 8);
			this.rToolBox1.Name = "rToolBox1";
			this.rToolBox1.ScrollDelay = 60;
			this.rToolBox1.SelectAllTextWhileRenaming = true;
			this.rToolBox1.SelectedTabIndex = -1;
			this.rToolBox1.ShowOnlyOneItemPerRow = false;
			this.rToolBox1.Size = new System.Drawing.Size(150, 240);
			this.rToolBox1.SmallItemSize = new System.Drawing.Size(32, 32);
			this.rToolBox1.TabHeight = 18;
			this.rToolBox1.TabHoverTextColor = System.Drawing.SystemColors.ControlText;
			this.rToolBox1.TabIndex = 0;
			this.rToolBox1.TabNormalTextColor = System.Drawing.SystemColors.ControlText;
			this.rToolBox1.TabSelectedTextColor = System.Drawing.SystemColors.ControlText;
			this.rToolBox1.TabSpacing = 1;
			this.rToolBox1.UseItemColorInRename = true;
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(292, 266);
			this.Controls.Add(this.rToolBox1);
			this.Name = "Form1";
			this.Text = "ToolBox";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.ResumeLayout(false);

		}
		#endregion

		private void Form1_Load(object sender, System.EventArgs e)
		{
			rToolBox1.AddTab("WinForm");
			rToolBox1.AddTab("RDataObject");
			rToolBox1.AddTab("Instrumrnt");
			rToolBox1.AddTab("Swing Component");
			rToolBox1.AddTab("Net(java)");
			rToolBox1.AddTab("Net(c#)");
			rToolBox1.AddTab("RTDesign");

			rToolBox1[0].View = ViewMode.Small;
			// Only indices 0 to 2 receive items; the first item in each passes false and null as
			// its last two arguments, unlike the other two items.
			rToolBox1[0].AddItem("Pointer",0,0,false,null);
			rToolBox1[0].AddItem("Tab Item 1",1,1,true,1);
			rToolBox1[0].AddItem("Tab Item 2",2,2,true,2);
			rToolBox1[0].View = ViewMode.Small;

			rToolBox1[1].AddItem("Pointer",0,0,false,null);
			rToolBox1[1].AddItem("Tab Item 1",1,1,true,1);
			rToolBox1[1].AddItem("Tab Item 2",2,2,true,2);

			rToolBox1[2].AddItem("Pointer",0,0,false,null);
			rToolBox1[2].AddItem("Tab Item 1",1,1,true,1);
			rToolBox1[2].AddItem("Tab Item 2",2,2,true,2);
		}
	}
}
