/*
 * Shows nine RShape controls laid out in a 3×3 grid at 24/128/240 by 24/104/184, each 80×56. They
 * share the same gradient, border and centred text settings and differ only in ShapeType. rShape1
 * leaves ShapeType at its default. No events are wired, so the form only displays them.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RComponent.Windows.Forms.Shape;

namespace Demo.Forms
{
	public class RShapeForm : System.Windows.Forms.Form
	{
		private RComponent.Windows.Forms.Shape.RShape rShape1;
		private RComponent.Windows.Forms.Shape.RShape rShape2;
		private RComponent.Windows.Forms.Shape.RShape rShape3;
		private RComponent.Windows.Forms.Shape.RShape rShape4;
		private RComponent.Windows.Forms.Shape.RShape rShape5;
		private RComponent.Windows.Forms.Shape.RShape rShape6;
		private RComponent.Windows.Forms.Shape.RShape rShape7;
		private RComponent.Windows.Forms.Shape.RShape rShape8;
		private RComponent.Windows.Forms.Shape.RShape rShape9;

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public RShapeForm()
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
			// Managed components are freed only on an explicit Dispose, when disposing is true.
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
			this.rShape1 = new RComponent.Windows.Forms.Shape.RShape();
			this.rShape2 = new RComponent.Windows.Forms.Shape.RShape();
			this.rShape3 = new RComponent.Windows.Forms.Shape.RShape();
			this.rShape4 = new RComponent.Windows.Forms.Shape.RShape();
			this.rShape5 = new RComponent.Windows.Forms.Shape.RShape();
			this.rShape6 = new RComponent.Windows.Forms.Shape.RShape();
			this.rShape7 = new RComponent.Windows.Forms.Shape.RShape();
			this.rShape8 = new RComponent.Windows.Forms.Shape.RShape();
			this.rShape9 = new RComponent.Windows.Forms.Shape.RShape();
			this.SuspendLayout();
			// 
			// rShape1
			// 
			this.rShape1.BackColor = System.Drawing.SystemColors.Control;
			this.rShape1.BackGroundColor = System.Drawing.Color.DarkOrange;
			this.rShape1.BorderColor = System.Drawing.Color.IndianRed;
			this.rShape1.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.rShape1.BorderWidth = 1;
			this.rShape1.FillDirection = FillDirection.H;
			this.rShape1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.rShape1.Gradient = true;
			this.rShape1.GradientColor = System.Drawing.Color.White;
			this.rShape1.HAlign = RComponent.Windows.Forms.Shape.HAlign.Center;
			this.rShape1.Location = new System.Drawing.Point(24, 24);
			this.rShape1.Name = "rShape1";
			this.rShape1.Size = new System.Drawing.Size(80, 56);
			this.rShape1.TabIndex = 1;
			this.rShape1.Text = "RShape";
			this.rShape1.TextAngle = 0;
			this.rShape1.VAlign = RComponent.Windows.Forms.Shape.VAlign.Center;
			this.rShape1.WordWrap = true;
			// 
			// rShape2
			// 
			this.rShape2.BackColor = System.Drawing.SystemColors.Window;
			this.rShape2.BackGroundColor = System.Drawing.Color.DarkOrange;
			this.rShape2.BorderColor = System.Drawing.Color.IndianRed;
			this.rShape2.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.rShape2.BorderWidth = 1;
			this.rShape2.FillDirection = FillDirection.H;
			this.rShape2.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.rShape2.Gradient = true;
			this.rShape2.GradientColor = System.Drawing.Color.White;
			this.rShape2.HAlign = RComponent.Windows.Forms.Shape.HAlign.Center;
			this.rShape2.Location = new System.Drawing.Point(128, 24);
			this.rShape2.Name = "rShape2";
			this.rShape2.ShapeType = RComponent.Windows.Forms.Shape.ShapeType.Ellipse;
			this.rShape2.Size = new System.Drawing.Size(80, 56);
			this.rShape2.TabIndex = 2;
			this.rShape2.Text = "RShape";
			this.rShape2.TextAngle = 0;
			this.rShape2.VAlign = RComponent.Windows.Forms.Shape.VAlign.Center;
			this.rShape2.WordWrap = true;
			// 
			// rShape3
			// 
			this.rShape3.BackColor = System.Drawing.SystemColors.Window;
			this.rShape3.BackGroundColor = System.Drawing.Color.DarkOrange;
			this.rShape3.BorderColor = System.Drawing.Color.IndianRed;
			this.rShape3.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.rShape3.BorderWidth = 1;
			this.rShape3.FillDirection = FillDirection.H;
			this.rShape3.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.rShape3.Gradient = true;
			this.rShape3.GradientColor = System.Drawing.Color.White;
			this.rShape3.HAlign = RComponent.Windows.Forms.Shape.HAlign.Center;
			this.rShape3.Location = new System.Drawing.Point(240, 24);
			this.rShape3.Name = "rShape3";
			this.rShape3.ShapeType = RComponent.Windows.Forms.Shape.ShapeType.Pentagon;
			this.rShape3.Size = new System.Drawing.Size(80, 56);
			this.rShape3.TabIndex = 3;
			this.rShape3.Text = "RShape";
			this.rShape3.TextAngle = 0;
			this.rShape3.VAlign = RComponent.Windows.Forms.Shape.VAlign.Center;
			this.rShape3.WordWrap = true;
			// 
			// rShape4
			// 
			this.rShape4.BackColor = System.Drawing.SystemColors.Window;
			this.rShape4.BackGroundColor = System.Drawing.Color.DarkOrange;
			this.rShape4.BorderColor = System.Drawing.Color.IndianRed;
			this.rShape4.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.rShape4.BorderWidth = 1;
			this.rShape4.FillDirection = FillDirection.H;
			this.rShape4.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.rShape4.Gradient = true;
			this.rShape4.GradientColor = System.Drawing.Color.White;
			this.rShape4.HAlign = RComponent.Windows.Forms.Shape.HAlign.Center;
			this.rShape4.Location = new System.Drawing.Point(24, 104);
			this.rShape4.Name = "rShape4";
			this.rShape4.ShapeType = RComponent.Windows.Forms.Shape.ShapeType.DownPointingBadge;
			this.rShape4.Size = new System.Drawing.Size(80, 56);
			this.rShape4.TabIndex = 4;
			this.rShape4.Text = "RShape";
			this.rShape4.TextAngle = 0;
			this.rShape4.VAlign = RComponent.Windows.Forms.Shape.VAlign.Center;
			this.rShape4.WordWrap = true;
			// 
			// rShape5
			// 
			this.rShape5.BackColor = System.Drawing.SystemColors.Window;
			this.rShape5.BackGroundColor = System.Drawing.Color.DarkOrange;
			this.rShape5.BorderColor = System.Drawing.Color.IndianRed;
			this.rShape5.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.rShape5.BorderWidth = 1;
			this.rShape5.FillDirection = FillDirection.H;
			this.rShape5.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.rShape5.Gradient = true;
			this.rShape5.GradientColor = System.Drawing.Color.White;
			this.rShape5.HAlign = RComponent.Windows.Forms.Shape.HAlign.Center;
			this.rShape5.Location = new System.Drawing.Point(128, 104);
			this.rShape5.Name = "rShape5";
			this.rShape5.ShapeType = RComponent.Windows.Forms.Shape.ShapeType.UpRibbon;
			this.rShape5.Size = new System.Drawing.Size(80, 56);
			this.rShape5.TabIndex = 5;
			this.rShape5.Text = "RShape";
			this.rShape5.TextAngle = 0;
			this.rShape5.VAlign = RComponent.Windows.Forms.Shape.VAlign.Center;
			this.rShape5.WordWrap = true;
			// 
			// rShape6
			// 
			this.rShape6.BackColor = System.Drawing.SystemColors.Window;
			this.rShape6.BackGroundColor = System.Drawing.Color.DarkOrange;
			this.rShape6.BorderColor = System.Drawing.Color.IndianRed;
			this.rShape6.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.rShape6.BorderWidth = 1;
			this.rShape6.FillDirection = FillDirection.H;
			this.rShape6.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.rShape6.Gradient = true;
			this.rShape6.GradientColor = System.Drawing.Color.White;
			this.rShape6.HAlign = RComponent.Windows.Forms.Shape.HAlign.Center;
			this.rShape6.Location = new System.Drawing.Point(240, 104);
			this.rShape6.Name = "rShape6";
			this.rShape6.ShapeType = RComponent.Windows.Forms.Shape.ShapeType.Heart;
			this.rShape6.Size = new System.Drawing.Size(80, 56);
			this.rShape6.TabIndex = 6;
			this.rShape6.Text = "RShape";
			this.rShape6.TextAngle = 0;
			this.rShape6.VAlign = RComponent.Windows.Forms.Shape.VAlign.Center;
			this.rShape6.WordWrap = true;
			// 
			// rShape7
			// 
			this.rShape7.BackColor = System.Drawing.SystemColors.Window;
			this.rShape7.BackGroundColor = System.Drawing.Color.DarkOrange;
			this.rShape7.BorderColor = System.Drawing.Color.IndianRed;
			this.rShape7.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.rShape7.BorderWidth = 1;
			this.rShape7.FillDirection = FillDirection.H;
			this.rShape7.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.rShape7.Gradient = true;
			this.rShape7.GradientColor = System.Drawing.Color.White;
			this.rShape7.HAlign = RComponent.Windows.Forms.Shape.HAlign.Center;
			this.rShape7.Location = new System.Drawing.Point(24, 184);
			this.rShape7.Name = "rShape7";
			this.rShape7.ShapeType = RComponent.Windows.Forms.Shape.ShapeType.Tabs;
			this.rShape7.Size = new System.Drawing.Size(80, 56);
			this.rShape7.TabIndex = 7;
			this.rShape7.Text = "RShape";
			this.rShape7.TextAngle = 0;
			this.rShape7.VAlign = RComponent.Windows.Forms.Shape.VAlign.Center;
			this.rShape7.WordWrap = true;
			// 
			// rShape8
			// 
			this.rShape8.BackColor = System.Drawing.SystemColors.Window;
			this.rShape8.BackGroundColor = System.Drawing.Color.DarkOrange;
			this.rShape8.BorderColor = System.Drawing.Color.IndianRed;
			this.rShape8.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.rShape8.BorderWidth = 1;
			this.rShape8.FillDirection = FillDirection.H;
			this.rShape8.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.rShape8.Gradient = true;
			this.rShape8.GradientColor = System.Drawing.Color.White;
			this.rShape8.HAlign = RComponent.Windows.Forms.Shape.HAlign.Center;
			this.rShape8.Location = new System.Drawing.Point(128, 184);
			this.rShape8.Name = "rShape8";
			this.rShape8.ShapeType = RComponent.Windows.Forms.Shape.ShapeType.Parallelogram;
			this.rShape8.Size = new System.Drawing.Size(80, 56);
			this.rShape8.TabIndex = 8;
			this.rShape8.Text = "RShape";
			this.rShape8.TextAngle = 0;
			this.rShape8.VAlign = RComponent.Windows.Forms.Shape.VAlign.Center;
			this.rShape8.WordWrap = true;
			// 
			// rShape9
			// 
			this.rShape9.BackColor = System.Drawing.SystemColors.Window;
			this.rShape9.BackGroundColor = System.Drawing.Color.DarkOrange;
			this.rShape9.BorderColor = System.Drawing.Color.IndianRed;
			this.rShape9.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.rShape9.BorderWidth = 1;
			this.rShape9.FillDirection = FillDirection.H;
			this.rShape9.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.rShape9.Gradient = true;
			this.rShape9.GradientColor = System.Drawing.Color.White;
			this.rShape9.HAlign = RComponent.Windows.Forms.Shape.HAlign.Center;
			this.rShape9.Location = new System.Drawing.Point(240, 184);
			this.rShape9.Name = "rShape9";
			this.rShape9.ShapeType = RComponent.Windows.Forms.Shape.ShapeType.SwimLane;
			this.rShape9.Size = new System.Drawing.Size(80, 56);
			this.rShape9.TabIndex = 9;
			this.rShape9.Text = "RShape";
			this.rShape9.TextAngle = 0;
			this.rShape9.VAlign = RComponent.Windows.Forms.Shape.VAlign.Center;
			this.rShape9.WordWrap = true;
			// 
			// RShapeForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(370, 266);
			this.Controls.Add(this.rShape9);
			this.Controls.Add(this.rShape8);
			this.Controls.Add(this.rShape7);
			this.Controls.Add(this.rShape6);
			this.Controls.Add(this.rShape5);
			this.Controls.Add(this.rShape4);
			this.Controls.Add(this.rShape3);
			this.Controls.Add(this.rShape2);
			this.Controls.Add(this.rShape1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "RShapeForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Rcomponent base rshape demo";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
