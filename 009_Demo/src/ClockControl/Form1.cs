/*
 * A demo form that hosts a Clock control and lets the user drive it live: the buttons start and
 * stop a timer that feeds the current time into the clock, each checkbox toggles one clock option,
 * and each color picker's ColorChange handler copies the chosen color onto one clock property. The
 * constructor must build the designer controls first, then create the timer, then start it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RComponent.WinForm.WinControls;

namespace Demo.ClockControl
{
	public class Form1 : System.Windows.Forms.Form
	{
		private ButtonEx buttonEx1;
		private ButtonEx buttonEx2;
		private CheckBoxEx checkBoxEx1;
		private CheckBoxEx checkBoxEx2;
		private CheckBoxEx checkBoxEx3;
		private Clock clock1;
		private ColorPicker colorPicker1;
		private ColorPicker colorPicker2;
		private ColorPicker colorPicker3;
		private ColorPicker colorPicker4;
		private ColorPicker colorPicker5;
		private ColorPicker colorPicker6;
		private ColorPicker colorPicker7;
		private Label label1;
		private Label label2;
		private Label label3;
		private Label label4;
		private Label label5;
		private Label label6;
		private Label label7;
		private Timer timer;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// InitializeTimer has to run before StartTicking, because the timer field stays null
			// until it is created there and timer.Start() would throw a NullReferenceException.
			InitializeTimer();
			StartTicking();
			// These three lines replace the designer's ControlText default on the hour hand,
			// minute hand and tick light pickers.
			colorPicker3.Color = RComponent.WinForm.General.ColorUtil.VSNetSelectionColor;
			colorPicker4.Color = RComponent.WinForm.General.ColorUtil.VSNetSelectionColor;
			colorPicker6.Color = RComponent.WinForm.General.ColorUtil.VSNetSelectionColor;
		}


		private void buttonEx1_Click(object sender, System.EventArgs e)
		{
			StartTicking();
		}

		private void buttonEx2_Click(object sender, System.EventArgs e)
		{
			StopTicking();
		}

		private void checkBoxEx1_CheckedChanged(object sender, System.EventArgs e)
		{
			// The cast assumes the handler is wired only to CheckBoxEx controls; any other sender
			// throws InvalidCastException.
			CheckBoxEx ctl = ( CheckBoxEx ) sender;
			clock1.AllowMouseHandDragging = ctl.Checked;
		}

		private void checkBoxEx2_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBoxEx ctl = ( CheckBoxEx ) sender;
			clock1.ShowMinorTicks = ctl.Checked;
		}

		private void checkBoxEx3_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBoxEx ctl = ( CheckBoxEx ) sender;
			clock1.DrawFixedSizeSmallTicks = ctl.Checked;
		}

		private void colorPicker1_ColorChange(object sender, Color newColor)
		{
			clock1.HourHandBorderColor = newColor;
		}

		private void colorPicker2_ColorChange(object sender, Color newColor)
		{
			clock1.MinuteHandBorderColor = newColor;
		}

		private void colorPicker3_ColorChange(object sender, Color newColor)
		{
			clock1.HourHandColor = newColor;
		}

		private void colorPicker4_ColorChange(object sender, Color newColor)
		{
			clock1.MinuteHandColor = newColor;
		}

		private void colorPicker5_ColorChange(object sender, Color newColor)
		{
			clock1.SecondHandColor = newColor;
		}

		private void colorPicker6_ColorChange(object sender, Color newColor)
		{
			clock1.TickLightColor = newColor;
		}

		private void colorPicker7_ColorChange(object sender, Color newColor)
		{
			clock1.TickDarkColor = newColor;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// When disposing is false the call comes from finalization, so other managed objects
			// are left alone and only the base class runs.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}


		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.buttonEx1 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx2 = new RComponent.WinForm.WinControls.ButtonEx();
			this.checkBoxEx1 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.checkBoxEx2 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.checkBoxEx3 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.colorPicker1 = new RComponent.WinForm.WinControls.ColorPicker();
			this.colorPicker2 = new RComponent.WinForm.WinControls.ColorPicker();
			this.colorPicker3 = new RComponent.WinForm.WinControls.ColorPicker();
			this.colorPicker4 = new RComponent.WinForm.WinControls.ColorPicker();
			this.colorPicker5 = new RComponent.WinForm.WinControls.ColorPicker();
			this.colorPicker6 = new RComponent.WinForm.WinControls.ColorPicker();
			this.colorPicker7 = new RComponent.WinForm.WinControls.ColorPicker();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.clock1 = new RComponent.WinForm.WinControls.Clock();
			this.SuspendLayout();
			// 
			// buttonEx1
			// 
			this.buttonEx1.Location = new System.Drawing.Point(32, 224);
			this.buttonEx1.Name = "buttonEx1";
			this.buttonEx1.TabIndex = 1;
			this.buttonEx1.Text = "Start Ticking";
			this.buttonEx1.Click += new System.EventHandler(this.buttonEx1_Click);
			// 
			// buttonEx2
			// 
			this.buttonEx2.Location = new System.Drawing.Point(128, 224);
			this.buttonEx2.Name = "buttonEx2";
			this.buttonEx2.TabIndex = 2;
			this.buttonEx2.Text = "Stop Ticking";
			this.buttonEx2.Click += new System.EventHandler(this.buttonEx2_Click);
			// 
			// checkBoxEx1
			// 
			this.checkBoxEx1.Location = new System.Drawing.Point(256, 8);
			this.checkBoxEx1.Name = "checkBoxEx1";
			this.checkBoxEx1.Size = new System.Drawing.Size(172, 24);
			this.checkBoxEx1.TabIndex = 3;
			this.checkBoxEx1.Text = "Allow Mouse Hand Dragging";
			this.checkBoxEx1.CheckedChanged += new System.EventHandler(this.checkBoxEx1_CheckedChanged);
			// 
			// checkBoxEx2
			// 
			this.checkBoxEx2.Location = new System.Drawing.Point(256, 32);
			this.checkBoxEx2.Name = "checkBoxEx2";
			this.checkBoxEx2.Size = new System.Drawing.Size(172, 24);
			this.checkBoxEx2.TabIndex = 4;
			this.checkBoxEx2.Text = "Show Minor Ticks";
			this.checkBoxEx2.CheckedChanged += new System.EventHandler(this.checkBoxEx2_CheckedChanged);
			// 
			// checkBoxEx3
			// 
			this.checkBoxEx3.Location = new System.Drawing.Point(256, 56);
			this.checkBoxEx3.Name = "checkBoxEx3";
			this.checkBoxEx3.Size = new System.Drawing.Size(172, 24);
			this.checkBoxEx3.TabIndex = 5;
			this.checkBoxEx3.Text = "Draw Fixed Sized Small Ticks";
			this.checkBoxEx3.CheckedChanged += new System.EventHandler(this.checkBoxEx3_CheckedChanged);
			// 
			// colorPicker1
			// 
			this.colorPicker1.BackColor = System.Drawing.SystemColors.Window;
			this.colorPicker1.Color = System.Drawing.SystemColors.ControlText;
			this.colorPicker1.DropDownAlignment = System.Windows.Forms.LeftRightAlignment.Right;
			this.colorPicker1.Location = new System.Drawing.Point(244, 112);
			this.colorPicker1.Name = "colorPicker1";
			this.colorPicker1.Size = new System.Drawing.Size(190, 22);
			this.colorPicker1.TabIndex = 6;
			this.colorPicker1.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker1_ColorChange);
			// 
			// colorPicker2
			// 
			this.colorPicker2.BackColor = System.Drawing.SystemColors.Window;
			this.colorPicker2.Color = System.Drawing.SystemColors.ControlText;
			this.colorPicker2.DropDownAlignment = System.Windows.Forms.LeftRightAlignment.Right;
			this.colorPicker2.Location = new System.Drawing.Point(244, 164);
			this.colorPicker2.Name = "colorPicker2";
			this.colorPicker2.Size = new System.Drawing.Size(190, 22);
			this.colorPicker2.TabIndex = 8;
			this.colorPicker2.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker2_ColorChange);
			// 
			// colorPicker3
			// 
			this.colorPicker3.BackColor = System.Drawing.SystemColors.Window;
			this.colorPicker3.Color = System.Drawing.SystemColors.ControlText;
			this.colorPicker3.DropDownAlignment = System.Windows.Forms.LeftRightAlignment.Right;
			this.colorPicker3.Location = new System.Drawing.Point(244, 224);
			this.colorPicker3.Name = "colorPicker3";
			this.colorPicker3.Size = new System.Drawing.Size(190, 22);
			this.colorPicker3.TabIndex = 10;
			this.colorPicker3.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker3_ColorChange);
			// 
			// colorPicker4
			// 
			this.colorPicker4.BackColor = System.Drawing.SystemColors.Window;
			this.colorPicker4.Color = System.Drawing.SystemColors.ControlText;
			this.colorPicker4.DropDownAlignment = System.Windows.Forms.LeftRightAlignment.Right;
			this.colorPicker4.Location = new System.Drawing.Point(32, 300);
			this.colorPicker4.Name = "colorPicker4";
			this.colorPicker4.Size = new System.Drawing.Size(190, 22);
			this.colorPicker4.TabIndex = 12;
			this.colorPicker4.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker4_ColorChange);
			// 
			// colorPicker5
			// 
			this.colorPicker5.BackColor = System.Drawing.SystemColors.Window;
			this.colorPicker5.Color = System.Drawing.SystemColors.ControlText;
			this.colorPicker5.DropDownAlignment = System.Windows.Forms.LeftRightAlignment.Right;
			this.colorPicker5.Location = new System.Drawing.Point(244, 300);
			this.colorPicker5.Name = "colorPicker5";
			this.colorPicker5.Size = new System.Drawing.Size(190, 22);
			this.colorPicker5.TabIndex = 14;
			this.colorPicker5.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker5_ColorChange);
			// 
			// colorPicker6
			// 
			this.colorPicker6.BackColor = System.Drawing.SystemColors.Window;
			this.colorPicker6.Color = System.Drawing.SystemColors.ControlText;
			this.colorPicker6.DropDownAlignment = System.Windows.Forms.LeftRightAlignment.Right;
			this.colorPicker6.Location = new System.Drawing.Point(32, 372);
			this.colorPicker6.Name = "colorPicker6";
			this.colorPicker6.Size = new System.Drawing.Size(190, 22);
			this.colorPicker6.TabIndex = 16;
			this.colorPicker6.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker6_ColorChange);
			// 
			// colorPicker7
			// 
			this.colorPicker7.BackColor = System.Drawing.SystemColors.Window;
			this.colorPicker7.Color = System.Drawing.SystemColors.ControlText;
			this.colorPicker7.DropDownAlignment = System.Windows.Forms.LeftRightAlignment.Right;
			this.colorPicker7.Location = new System.Drawing.Point(244, 372);
			this.colorPicker7.Name = "colorPicker7";
			this.colorPicker7.Size = new System.Drawing.Size(190, 22);
			this.colorPicker7.TabIndex = 18;
			this.colorPicker7.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker7_ColorChange);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(244, 92);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(184, 20);
			this.label1.TabIndex = 19;
			this.label1.Text = "Hour Hand Border Color";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(244, 144);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(184, 20);
			this.label2.TabIndex = 20;
			this.label2.Text = "Minute Hand Border Color";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(244, 204);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(184, 20);
			this.label3.TabIndex = 21;
			this.label3.Text = "Hour Hand Color";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(32, 276);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(184, 20);
			this.label4.TabIndex = 22;
			this.label4.Text = "Minute Hand Color";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(244, 276);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(184, 20);
			this.label5.TabIndex = 23;
			this.label5.Text = "Second Hand Color";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(36, 352);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(184, 20);
			this.label6.TabIndex = 24;
			this.label6.Text = "Tick Light Color";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(244, 352);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(184, 20);
			this.label7.TabIndex = 25;
			this.label7.Text = "Tick Dark Color";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// clock1
			// 
			this.clock1.Location = new System.Drawing.Point(32, 24);
			this.clock1.Name = "clock1";
			this.clock1.Size = new System.Drawing.Size(176, 176);
			this.clock1.TabIndex = 26;
			this.clock1.Text = "clock1";
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(452, 418);
			this.Controls.Add(this.clock1);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.colorPicker7);
			this.Controls.Add(this.colorPicker6);
			this.Controls.Add(this.colorPicker5);
			this.Controls.Add(this.colorPicker4);
			this.Controls.Add(this.colorPicker3);
			this.Controls.Add(this.colorPicker2);
			this.Controls.Add(this.colorPicker1);
			this.Controls.Add(this.checkBoxEx3);
			this.Controls.Add(this.checkBoxEx2);
			this.Controls.Add(this.checkBoxEx1);
			this.Controls.Add(this.buttonEx2);
			this.Controls.Add(this.buttonEx1);
			this.Name = "Form1";
			this.Text = "Clock Control";
			this.ResumeLayout(false);

		}
		#endregion

		private void InitializeTimer()
		{
			timer = new System.Windows.Forms.Timer();
			// Polling every 500 ms means a change of second is shown at most about half a second
			// late. For example, a tick at 10:00:00.9 shows 10:00:00, and the next tick at
			// 10:00:01.4 shows 10:00:01.
			timer.Interval = 500;
			timer.Tick += new EventHandler( OnTimerTick );
		}

		private void OnTimerTick( object sender, EventArgs e )
		{
			// A Windows Forms Timer raises Tick on the UI thread, so clock1 can be set directly
			// without marshalling.
			clock1.Value = DateTime.Now;
		}

		private void StartTicking()
		{
			timer.Start();
		}

		private void StopTicking()
		{
			// Stopping freezes the clock at the last value set by OnTimerTick; StartTicking
			// resumes from the current time.
			timer.Stop();
		}
	}
}
