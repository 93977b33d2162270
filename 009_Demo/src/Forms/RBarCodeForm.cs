/*
 * Shows a barcode demo form with two tabs. On the first tab, a property grid is bound to rBarCode,
 * and its output is drawn straight onto pictureBox1. Clicking pictureBox1 moves the barcode's
 * Top/Left. The barcode's Change event is the only path that redraws after the first paint, which
 * the Shown handler does. The second tab shows four images loaded from the form's resources.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Demo.Forms
{
	public class RBarCodeForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.PropertyGrid propertyGrid;
		private System.Windows.Forms.PictureBox pictureBox1;
		private RComponent.Windows.Forms.BarCode.RBarCode rBarCode;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.PictureBox pictureBox8;
		private System.Windows.Forms.PictureBox pictureBox10;

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public RBarCodeForm()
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
			if( disposing )
			{
				if( components != null )
					components.Dispose();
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
			System.Resources.ResourceManager e=new System.Resources.ResourceManager(typeof(RBarCodeForm));
			this.propertyGrid = new System.Windows.Forms.PropertyGrid();
			this.rBarCode = new RComponent.Windows.Forms.BarCode.RBarCode();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.pictureBox10 = new System.Windows.Forms.PictureBox();
			this.pictureBox8 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.SuspendLayout();
			// 
			// propertyGrid
			// 
			this.propertyGrid.CommandsVisibleIfAvailable = true;
			this.propertyGrid.Dock = System.Windows.Forms.DockStyle.Left;
			this.propertyGrid.HelpVisible = false;
			this.propertyGrid.LargeButtons = false;
			this.propertyGrid.LineColor = System.Drawing.SystemColors.ScrollBar;
			this.propertyGrid.Location = new System.Drawing.Point(0, 0);
			this.propertyGrid.Name = "propertyGrid";
			this.propertyGrid.SelectedObject = this.rBarCode;
			this.propertyGrid.Size = new System.Drawing.Size(160, 297);
			this.propertyGrid.TabIndex = 0;
			this.propertyGrid.Text = "PropertyGrid87787878hjhj";
			this.propertyGrid.ToolbarVisible = false;
			this.propertyGrid.ViewBackColor = System.Drawing.SystemColors.Window;
			this.propertyGrid.ViewForeColor = System.Drawing.SystemColors.WindowText;
			this.propertyGrid.PropertyValueChanged += new System.Windows.Forms.PropertyValueChangedEventHandler(this.propertyGrid_PropertyValueChanged);
			// 
			// rBarCode
			// 
			
			this.rBarCode.Angle = 0;
			this.rBarCode.Color = System.Drawing.Color.White;
			this.rBarCode.ColorBar = System.Drawing.Color.Black;
			this.rBarCode.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rBarCode.Height = 50;
			this.rBarCode.Left = 30;
			this.rBarCode.Modul = 1;
			this.rBarCode.Ratio = 2;
			this.rBarCode.ShowTextFont = new System.Drawing.Font("Arial", 8.25F);
			this.rBarCode.ShowTextPosition = RComponent.Windows.Forms.BarCode.ShowTextPosition.BottomCenter;
			this.rBarCode.Text = null;
			this.rBarCode.Top = 0;
			this.rBarCode.Width = 0;
			this.rBarCode.Change += new System.EventHandler(this.rBarCode_Change);
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.SystemColors.Control;
			this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pictureBox1.Location = new System.Drawing.Point(0, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(522, 297);
			this.pictureBox1.TabIndex = 1;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDown);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(530, 322);
			this.tabControl1.TabIndex = 2;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.propertyGrid);
			this.tabPage1.Controls.Add(this.pictureBox1);
			this.tabPage1.Location = new System.Drawing.Point(4, 21);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(522, 297);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Dynamic Demo";
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.pictureBox10);
			this.tabPage2.Controls.Add(this.pictureBox8);
			this.tabPage2.Controls.Add(this.pictureBox3);
			this.tabPage2.Controls.Add(this.pictureBox2);
			this.tabPage2.Location = new System.Drawing.Point(4, 21);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(522, 297);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Demo1";
			// 
			// pictureBox10
			// 
			this.pictureBox10.Image = ((System.Drawing.Image)(e.GetObject("pictureBox10.Image")));
			this.pictureBox10.Location = new System.Drawing.Point(256, 144);
			this.pictureBox10.Name = "pictureBox10";
			this.pictureBox10.Size = new System.Drawing.Size(152, 96);
			this.pictureBox10.TabIndex = 8;
			this.pictureBox10.TabStop = false;
			// 
			// pictureBox8
			// 
			this.pictureBox8.Image = ((System.Drawing.Image)(e.GetObject("pictureBox8.Image")));
			this.pictureBox8.Location = new System.Drawing.Point(8, 136);
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.Size = new System.Drawing.Size(152, 96);
			this.pictureBox8.TabIndex = 6;
			this.pictureBox8.TabStop = false;
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = ((System.Drawing.Image)(e.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(256, 24);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(152, 88);
			this.pictureBox3.TabIndex = 1;
			this.pictureBox3.TabStop = false;
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((System.Drawing.Image)(e.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(8, 24);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(192, 88);
			this.pictureBox2.TabIndex = 0;
			this.pictureBox2.TabStop = false;
			// 
			// RBarCodeForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(530, 322);
			this.Controls.Add(this.tabControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "RBarCodeDemo";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "RComponent base RBarCode demo";
			this.Shown += new System.EventHandler(this.RBarCodeDemo_Shown);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private void propertyGrid_PropertyValueChanged(object s, System.Windows.Forms.PropertyValueChangedEventArgs e)
		{
		}

		/// <summary>
		/// Clears pictureBox1 to white so no earlier barcode stays visible, then lets the barcode
		/// draw itself at its own Top/Left.
		/// </summary>
		private void rBarCode_Change(object sender,System.EventArgs e)
		{
			Graphics g = pictureBox1.CreateGraphics();
			g.Clear(System.Drawing.Color.White);
			rBarCode.DrawBarcode(g);
		}

		/// <summary>
		/// Uses click coordinates relative to pictureBox1 as the barcode's origin, so a click at
		/// (40, 25) draws from there; a redraw happens only if these setters raise Change.
		/// </summary>
		private void pictureBox1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			rBarCode.Top = e.Y;
			rBarCode.Left = e.X;
		}

		private void RBarCodeDemo_Shown(object sender, System.EventArgs e)
		{
			// Refresh first finishes pictureBox1's pending paint, so that paint cannot wipe out
			// the barcode drawn right after it.
			pictureBox1.Refresh();
			Graphics g = pictureBox1.CreateGraphics();
			g.Clear(System.Drawing.Color.White);
			rBarCode.DrawBarcode(g);
		}
	}
}
