/*
 * Lays out four TimePicker controls, each with a nested Clock and SimpleTimePicker set up in
 * InitializeComponent. Their images are loaded from the form's resources by key. The form handles
 * no events.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RComponent;
using RComponent.WinForm.WinControls;

namespace Demo.TimePicker
{
	public  class Form1 : Form
	{
		private RComponent.WinForm.WinControls.TimePicker timePicker1;
		private RComponent.WinForm.WinControls.TimePicker timePicker2;
		private RComponent.WinForm.WinControls.TimePicker timePicker3;
		private RComponent.WinForm.WinControls.TimePicker timePicker4;
		private System.ComponentModel.Container components = null;

		public Form1()
		{
			InitializeComponent();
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
			this.timePicker1 = new RComponent.WinForm.WinControls.TimePicker();
			this.timePicker2 = new RComponent.WinForm.WinControls.TimePicker();
			this.timePicker3 = new RComponent.WinForm.WinControls.TimePicker();
			this.timePicker4 = new RComponent.WinForm.WinControls.TimePicker();
			this.SuspendLayout();
			// 
			// timePicker1
			// 
			// 
			// ((RComponent.WinForm.WinControls.TimePicker)(this.timePicker1)).Clock
			// 
			this.timePicker1.Clock.AllowMouseHandDragging = true;
			this.timePicker1.Clock.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.timePicker1.Clock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("timePicker1.Clock.BackgroundImage")));
			this.timePicker1.Clock.ClockHandsShape = RComponent.WinForm.WinControls.ClockHandsShape.Square;
			this.timePicker1.Clock.DrawHandsBorder = false;
			this.timePicker1.Clock.DrawTicks = false;
			this.timePicker1.Clock.HourHandColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.timePicker1.Clock.HourHandWidth = 4;
			this.timePicker1.Clock.Location = new System.Drawing.Point(8, 8);
			this.timePicker1.Clock.MinuteHandColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.timePicker1.Clock.MinuteHandWidth = 4;
			this.timePicker1.Clock.Name = "";
			this.timePicker1.Clock.Size = new System.Drawing.Size(120, 120);
			this.timePicker1.Clock.TabIndex = 0;
			this.timePicker1.Clock.TabStop = false;
			this.timePicker1.Location = new System.Drawing.Point(16, 20);
			this.timePicker1.Name = "timePicker1";
			// 
			// ((RComponent.WinForm.WinControls.TimePicker)(this.timePicker1)).SimpleTimePicker
			// 
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker1)).SimpleTimePicker.Location = new System.Drawing.Point(8, 136);
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker1)).SimpleTimePicker.Name = "";
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker1)).SimpleTimePicker.TabIndex = 1;
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker1)).SimpleTimePicker.Text = "08:31:49 PM";
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker1)).SimpleTimePicker.Value = new System.DateTime(2003, 11, 4, 20, 31, 49, 250);
			this.timePicker1.TabIndex = 0;
			this.timePicker1.Text = "timePicker1";
			// 
			// timePicker2
			// 
			this.timePicker2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.timePicker2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("timePicker2.BackgroundImage")));
			// 
			// ((RComponent.WinForm.WinControls.TimePicker)(this.timePicker2)).Clock
			// 
			this.timePicker2.Clock.AllowMouseHandDragging = true;
			this.timePicker2.Clock.BackColor = System.Drawing.Color.Transparent;
			this.timePicker2.Clock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("timePicker2.Clock.BackgroundImage")));
			this.timePicker2.Clock.ClockHandsShape = RComponent.WinForm.WinControls.ClockHandsShape.Square;
			this.timePicker2.Clock.DrawHandsBorder = false;
			this.timePicker2.Clock.DrawTicks = false;
			this.timePicker2.Clock.HourHandColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.timePicker2.Clock.HourHandLength = 20;
			this.timePicker2.Clock.HourHandWidth = 4;
			this.timePicker2.Clock.Location = new System.Drawing.Point(10, 8);
			this.timePicker2.Clock.MinuteHandColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.timePicker2.Clock.MinuteHandLength = 25;
			this.timePicker2.Clock.MinuteHandWidth = 4;
			this.timePicker2.Clock.Name = "";
			this.timePicker2.Clock.SecondHandLength = 30;
			this.timePicker2.Clock.Size = new System.Drawing.Size(116, 116);
			this.timePicker2.Clock.TabIndex = 0;
			this.timePicker2.Clock.TabStop = false;
			this.timePicker2.Location = new System.Drawing.Point(168, 20);
			this.timePicker2.Name = "timePicker2";
			// 
			// ((RComponent.WinForm.WinControls.TimePicker)(this.timePicker2)).SimpleTimePicker
			// 
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker2)).SimpleTimePicker.ArrowsHotBackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker2)).SimpleTimePicker.ArrowsPressedBackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(0)));
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker2)).SimpleTimePicker.BorderColor = System.Drawing.Color.Olive;
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker2)).SimpleTimePicker.Location = new System.Drawing.Point(8, 132);
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker2)).SimpleTimePicker.Name = "";
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker2)).SimpleTimePicker.TabIndex = 1;
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker2)).SimpleTimePicker.Text = "08:31:49 PM";
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker2)).SimpleTimePicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker2)).SimpleTimePicker.Value = new System.DateTime(2003, 11, 4, 20, 31, 49, 250);
			this.timePicker2.TabIndex = 1;
			this.timePicker2.Text = "timePicker2";
			// 
			// timePicker3
			// 
			this.timePicker3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("timePicker3.BackgroundImage")));
			// 
			// ((RComponent.WinForm.WinControls.TimePicker)(this.timePicker3)).Clock
			// 
			this.timePicker3.Clock.AllowMouseHandDragging = true;
			this.timePicker3.Clock.BackColor = System.Drawing.Color.Transparent;
			this.timePicker3.Clock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("timePicker3.Clock.BackgroundImage")));
			this.timePicker3.Clock.ClockHandsShape = RComponent.WinForm.WinControls.ClockHandsShape.Square;
			this.timePicker3.Clock.DrawHandsBorder = false;
			this.timePicker3.Clock.DrawTicks = false;
			this.timePicker3.Clock.ForegroundImage = ((System.Drawing.Image)(resources.GetObject("timePicker3.Clock.ForegroundImage")));
			this.timePicker3.Clock.HourHandColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.timePicker3.Clock.HourHandLength = 18;
			this.timePicker3.Clock.HourHandWidth = 4;
			this.timePicker3.Clock.Location = new System.Drawing.Point(14, 8);
			this.timePicker3.Clock.MinuteHandColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.timePicker3.Clock.MinuteHandLength = 23;
			this.timePicker3.Clock.MinuteHandWidth = 4;
			this.timePicker3.Clock.Name = "";
			this.timePicker3.Clock.SecondHandLength = 27;
			this.timePicker3.Clock.Size = new System.Drawing.Size(107, 107);
			this.timePicker3.Clock.TabIndex = 0;
			this.timePicker3.Clock.TabStop = false;
			this.timePicker3.Location = new System.Drawing.Point(320, 24);
			this.timePicker3.Name = "timePicker3";
			// 
			// ((RComponent.WinForm.WinControls.TimePicker)(this.timePicker3)).SimpleTimePicker
			// 
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker3)).SimpleTimePicker.ArrowsHotBackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker3)).SimpleTimePicker.ArrowsPressedBackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(192)), ((System.Byte)(0)));
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker3)).SimpleTimePicker.BorderColor = System.Drawing.Color.Green;
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker3)).SimpleTimePicker.Location = new System.Drawing.Point(8, 123);
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker3)).SimpleTimePicker.Name = "";
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker3)).SimpleTimePicker.TabIndex = 1;
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker3)).SimpleTimePicker.Text = "08:31:49 PM";
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker3)).SimpleTimePicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker3)).SimpleTimePicker.Value = new System.DateTime(2003, 11, 4, 20, 31, 49, 250);
			this.timePicker3.TabIndex = 2;
			this.timePicker3.Text = "timePicker3";
			// 
			// timePicker4
			// 
			this.timePicker4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("timePicker4.BackgroundImage")));
			// 
			// ((RComponent.WinForm.WinControls.TimePicker)(this.timePicker4)).Clock
			// 
			this.timePicker4.Clock.AllowMouseHandDragging = true;
			this.timePicker4.Clock.BackColor = System.Drawing.Color.Transparent;
			this.timePicker4.Clock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("timePicker4.Clock.BackgroundImage")));
			this.timePicker4.Clock.ClockHandsShape = RComponent.WinForm.WinControls.ClockHandsShape.Square;
			this.timePicker4.Clock.DrawHandsBorder = false;
			this.timePicker4.Clock.DrawTicks = false;
			this.timePicker4.Clock.HourHandColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.timePicker4.Clock.HourHandLength = 20;
			this.timePicker4.Clock.HourHandWidth = 4;
			this.timePicker4.Clock.Location = new System.Drawing.Point(8, 8);
			this.timePicker4.Clock.MinuteHandColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.timePicker4.Clock.MinuteHandLength = 28;
			this.timePicker4.Clock.MinuteHandWidth = 4;
			this.timePicker4.Clock.Name = "";
			this.timePicker4.Clock.SecondHandLength = 30;
			this.timePicker4.Clock.Size = new System.Drawing.Size(119, 119);
			this.timePicker4.Clock.TabIndex = 0;
			this.timePicker4.Clock.TabStop = false;
			this.timePicker4.Location = new System.Drawing.Point(472, 20);
			this.timePicker4.Name = "timePicker4";
			// 
			// ((RComponent.WinForm.WinControls.TimePicker)(this.timePicker4)).SimpleTimePicker
			// 
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker4)).SimpleTimePicker.ArrowsHotBackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker4)).SimpleTimePicker.ArrowsPressedBackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(0)), ((System.Byte)(0)));
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker4)).SimpleTimePicker.BorderColor = System.Drawing.Color.Maroon;
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker4)).SimpleTimePicker.Location = new System.Drawing.Point(8, 135);
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker4)).SimpleTimePicker.Name = "";
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker4)).SimpleTimePicker.TabIndex = 1;
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker4)).SimpleTimePicker.Text = "08:31:49 PM";
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker4)).SimpleTimePicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			((RComponent.WinForm.WinControls.TimePicker)(this.timePicker4)).SimpleTimePicker.Value = new System.DateTime(2003, 11, 4, 20, 31, 49, 250);
			this.timePicker4.TabIndex = 3;
			this.timePicker4.Text = "timePicker4";
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(628, 206);
			this.Controls.Add(this.timePicker4);
			this.Controls.Add(this.timePicker3);
			this.Controls.Add(this.timePicker2);
			this.Controls.Add(this.timePicker1);
			this.Name = "Form1";
			this.Text = "TimePicker";
			this.ResumeLayout(false);

		}			
	}
}
