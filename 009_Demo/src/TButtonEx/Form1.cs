/*
 * Builds a demo window showing twelve ButtonEx controls styled with flat colours, resource images,
 * per-state image strips, gradients and rounded corners, placed on the form and inside group
 * boxes. The constructor lays everything out through InitializeComponent. After that, the two
 * radio buttons in the State group switch the Enabled flag of all twelve buttons, and the first
 * two buttons open a message box when clicked.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RComponent.WinForm.WinControls;

namespace Demo.TButtonEx
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Twelve styled buttons, four group boxes, three image strips and two radio buttons. All
		/// are created and wired in InitializeComponent.
		/// </summary>
		private RComponent.WinForm.WinControls.ButtonEx buttonEx1;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx10;
		private System.Windows.Forms.GroupBox groupBox1;
		private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx2;
		private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx1;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx11;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx12;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx2;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx3;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx4;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx5;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx6;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx7;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx8;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx9;
		private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx3;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx1;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx2;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx3;
		private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx1;
		private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx2;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent must run before any handler can fire, because every control field
		/// stays null until it does.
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
			// Only a disposing call releases the designer container, and the null check covers the
			// case where nothing was ever added to it.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base form is disposed on both paths so its own window resources are released.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
			this.buttonEx2 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx1 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx3 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx4 = new RComponent.WinForm.WinControls.ButtonEx();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.radioButtonEx2 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.radioButtonEx1 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.groupBoxEx1 = new RComponent.WinForm.WinControls.GroupBoxEx();
			this.buttonEx7 = new RComponent.WinForm.WinControls.ButtonEx();
			this.imageListEx3 = new RComponent.WinForm.WinControls.ImageListEx();
			this.buttonEx6 = new RComponent.WinForm.WinControls.ButtonEx();
			this.imageListEx2 = new RComponent.WinForm.WinControls.ImageListEx();
			this.buttonEx5 = new RComponent.WinForm.WinControls.ButtonEx();
			this.imageListEx1 = new RComponent.WinForm.WinControls.ImageListEx();
			this.groupBoxEx2 = new RComponent.WinForm.WinControls.GroupBoxEx();
			this.buttonEx9 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx8 = new RComponent.WinForm.WinControls.ButtonEx();
			this.groupBoxEx3 = new RComponent.WinForm.WinControls.GroupBoxEx();
			this.buttonEx12 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx11 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx10 = new RComponent.WinForm.WinControls.ButtonEx();
			this.groupBox1.SuspendLayout();
			this.groupBoxEx1.SuspendLayout();
			this.groupBoxEx2.SuspendLayout();
			this.groupBoxEx3.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonEx2
			// 
			this.buttonEx2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
			this.buttonEx2.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(64)), ((System.Byte)(0)));
			this.buttonEx2.ForeColor = System.Drawing.Color.Maroon;
			this.buttonEx2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.buttonEx2.Location = new System.Drawing.Point(192, 32);
			this.buttonEx2.Name = "buttonEx2";
			this.buttonEx2.PressedColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.buttonEx2.SelectedBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.buttonEx2.SelectedColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.buttonEx2.Size = new System.Drawing.Size(140, 32);
			this.buttonEx2.TabIndex = 1;
			this.buttonEx2.Text = "Sample &Button 2";
			this.buttonEx2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.buttonEx2.TextMargin = 24;
			this.buttonEx2.Click += new System.EventHandler(this.buttonEx2_Click);
			// 
			// buttonEx1
			// 
			this.buttonEx1.DrawFocusRectangle = false;
			this.buttonEx1.Image = ((System.Drawing.Image)(resources.GetObject("buttonEx1.Image")));
			this.buttonEx1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.buttonEx1.Location = new System.Drawing.Point(24, 32);
			this.buttonEx1.Name = "buttonEx1";
			this.buttonEx1.Size = new System.Drawing.Size(136, 32);
			this.buttonEx1.TabIndex = 0;
			this.buttonEx1.Text = "S&ample Button 1";
			this.buttonEx1.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.System;
			this.buttonEx1.Click += new System.EventHandler(this.buttonEx1_Click);
			// 
			// buttonEx3
			// 
			this.buttonEx3.BackColor = System.Drawing.Color.DarkSeaGreen;
			this.buttonEx3.BorderColor = System.Drawing.Color.DarkGreen;
			this.buttonEx3.ForeColor = System.Drawing.Color.DarkGreen;
			this.buttonEx3.Image = ((System.Drawing.Image)(resources.GetObject("buttonEx3.Image")));
			this.buttonEx3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.buttonEx3.Location = new System.Drawing.Point(24, 88);
			this.buttonEx3.Name = "buttonEx3";
			this.buttonEx3.PressedColor = System.Drawing.Color.LimeGreen;
			this.buttonEx3.SelectedBorderColor = System.Drawing.Color.DarkOliveGreen;
			this.buttonEx3.SelectedColor = System.Drawing.Color.MediumSeaGreen;
			this.buttonEx3.Size = new System.Drawing.Size(136, 32);
			this.buttonEx3.TabIndex = 2;
			this.buttonEx3.Text = "Sample Button 3";
			// 
			// buttonEx4
			// 
			this.buttonEx4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.buttonEx4.BorderColor = System.Drawing.Color.Navy;
			this.buttonEx4.ForeColor = System.Drawing.Color.Navy;
			this.buttonEx4.Image = ((System.Drawing.Image)(resources.GetObject("buttonEx4.Image")));
			this.buttonEx4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.buttonEx4.Location = new System.Drawing.Point(192, 88);
			this.buttonEx4.Name = "buttonEx4";
			this.buttonEx4.PressedColor = System.Drawing.Color.PowderBlue;
			this.buttonEx4.SelectedBorderColor = System.Drawing.Color.DarkSlateBlue;
			this.buttonEx4.SelectedColor = System.Drawing.Color.DeepSkyBlue;
			this.buttonEx4.Size = new System.Drawing.Size(140, 40);
			this.buttonEx4.TabIndex = 3;
			this.buttonEx4.Text = "Sample Button 4";
			this.buttonEx4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.buttonEx4.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Professional;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.radioButtonEx2);
			this.groupBox1.Controls.Add(this.radioButtonEx1);
			this.groupBox1.Location = new System.Drawing.Point(24, 432);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(312, 68);
			this.groupBox1.TabIndex = 4;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "State";
			// 
			// radioButtonEx2
			// 
			this.radioButtonEx2.Location = new System.Drawing.Point(192, 24);
			this.radioButtonEx2.Name = "radioButtonEx2";
			this.radioButtonEx2.Size = new System.Drawing.Size(88, 24);
			this.radioButtonEx2.TabIndex = 5;
			this.radioButtonEx2.Text = "Disable";
			this.radioButtonEx2.CheckedChanged += new System.EventHandler(this.radioButtonEx2_CheckedChanged);
			// 
			// radioButtonEx1
			// 
			this.radioButtonEx1.Checked = true;
			this.radioButtonEx1.Location = new System.Drawing.Point(56, 24);
			this.radioButtonEx1.Name = "radioButtonEx1";
			this.radioButtonEx1.Size = new System.Drawing.Size(88, 24);
			this.radioButtonEx1.TabIndex = 4;
			this.radioButtonEx1.TabStop = true;
			this.radioButtonEx1.Text = "Enable";
			this.radioButtonEx1.CheckedChanged += new System.EventHandler(this.radioButtonEx1_CheckedChanged);
			// 
			// groupBoxEx1
			// 
			this.groupBoxEx1.Controls.Add(this.buttonEx7);
			this.groupBoxEx1.Controls.Add(this.buttonEx6);
			this.groupBoxEx1.Controls.Add(this.buttonEx5);
			this.groupBoxEx1.Location = new System.Drawing.Point(24, 136);
			this.groupBoxEx1.Name = "groupBoxEx1";
			this.groupBoxEx1.Size = new System.Drawing.Size(304, 80);
			this.groupBoxEx1.TabIndex = 5;
			this.groupBoxEx1.TabStop = false;
			this.groupBoxEx1.Text = "Custom Images";
			this.groupBoxEx1.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Professional;
			// 
			// buttonEx7
			// 
			this.buttonEx7.ForeColor = System.Drawing.Color.White;
			this.buttonEx7.Location = new System.Drawing.Point(208, 36);
			this.buttonEx7.Name = "buttonEx7";
			this.buttonEx7.Size = new System.Drawing.Size(75, 28);
			this.buttonEx7.StateImageList = this.imageListEx3;
			this.buttonEx7.TabIndex = 2;
			this.buttonEx7.Text = "Dark";
			// 
			// imageListEx3
			// 
			this.imageListEx3.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx3.Image")));
			this.imageListEx3.ImageSize = new System.Drawing.Size(26, 25);
			// 
			// buttonEx6
			// 
			this.buttonEx6.Location = new System.Drawing.Point(104, 36);
			this.buttonEx6.Name = "buttonEx6";
			this.buttonEx6.Size = new System.Drawing.Size(75, 28);
			this.buttonEx6.StateImageList = this.imageListEx2;
			this.buttonEx6.TabIndex = 1;
			this.buttonEx6.Text = "Gold";
			// 
			// imageListEx2
			// 
			this.imageListEx2.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx2.Image")));
			this.imageListEx2.ImageSize = new System.Drawing.Size(22, 25);
			this.imageListEx2.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// buttonEx5
			// 
			this.buttonEx5.Location = new System.Drawing.Point(28, 32);
			this.buttonEx5.Name = "buttonEx5";
			this.buttonEx5.Size = new System.Drawing.Size(48, 32);
			this.buttonEx5.StateImageList = this.imageListEx1;
			this.buttonEx5.TabIndex = 0;
			this.buttonEx5.Text = "Aqua";
			// 
			// imageListEx1
			// 
			this.imageListEx1.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx1.Image")));
			this.imageListEx1.ImageSize = new System.Drawing.Size(34, 23);
			// 
			// groupBoxEx2
			// 
			this.groupBoxEx2.Controls.Add(this.buttonEx9);
			this.groupBoxEx2.Controls.Add(this.buttonEx8);
			this.groupBoxEx2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBoxEx2.Location = new System.Drawing.Point(28, 224);
			this.groupBoxEx2.Name = "groupBoxEx2";
			this.groupBoxEx2.Size = new System.Drawing.Size(304, 100);
			this.groupBoxEx2.TabIndex = 6;
			this.groupBoxEx2.TabStop = false;
			this.groupBoxEx2.Text = "Custom Gradient";
			this.groupBoxEx2.TextAlign = RComponent.WinForm.WinControls.GroupBoxTextAlign.Center;
			this.groupBoxEx2.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Professional;
			// 
			// buttonEx9
			// 
			this.buttonEx9.DisableGradientColor.End = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.buttonEx9.DisableGradientColor.Start = System.Drawing.Color.DarkGray;
			this.buttonEx9.GradientBorderColor = System.Drawing.Color.Green;
			this.buttonEx9.HotGradientColor.End = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.buttonEx9.HotGradientColor.Start = System.Drawing.Color.Yellow;
			this.buttonEx9.Location = new System.Drawing.Point(176, 40);
			this.buttonEx9.Name = "buttonEx9";
			this.buttonEx9.NormalGradientColor.End = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(192)), ((System.Byte)(0)));
			this.buttonEx9.NormalGradientColor.Start = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.buttonEx9.PressedGradientColor.End = System.Drawing.Color.Maroon;
			this.buttonEx9.PressedGradientColor.Start = System.Drawing.Color.Red;
			this.buttonEx9.Size = new System.Drawing.Size(100, 32);
			this.buttonEx9.TabIndex = 1;
			this.buttonEx9.Text = "Gradient";
			this.buttonEx9.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.System;
			// 
			// buttonEx8
			// 
			this.buttonEx8.ForeColor = System.Drawing.Color.White;
			this.buttonEx8.GradientBorderColor = System.Drawing.Color.Maroon;
			this.buttonEx8.HotGradientColor.End = System.Drawing.Color.Salmon;
			this.buttonEx8.HotGradientColor.Start = System.Drawing.Color.MistyRose;
			this.buttonEx8.Location = new System.Drawing.Point(16, 40);
			this.buttonEx8.Name = "buttonEx8";
			this.buttonEx8.NormalGradientColor.End = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.buttonEx8.NormalGradientColor.Start = System.Drawing.Color.Red;
			this.buttonEx8.PressedGradientColor.End = System.Drawing.Color.LightCoral;
			this.buttonEx8.PressedGradientColor.Start = System.Drawing.Color.Brown;
			this.buttonEx8.Size = new System.Drawing.Size(100, 32);
			this.buttonEx8.TabIndex = 0;
			this.buttonEx8.Text = "Gradient";
			this.buttonEx8.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.System;
			// 
			// groupBoxEx3
			// 
			this.groupBoxEx3.Controls.Add(this.buttonEx12);
			this.groupBoxEx3.Controls.Add(this.buttonEx11);
			this.groupBoxEx3.Controls.Add(this.buttonEx10);
			this.groupBoxEx3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBoxEx3.Location = new System.Drawing.Point(24, 340);
			this.groupBoxEx3.Name = "groupBoxEx3";
			this.groupBoxEx3.Size = new System.Drawing.Size(308, 88);
			this.groupBoxEx3.TabIndex = 7;
			this.groupBoxEx3.TabStop = false;
			this.groupBoxEx3.Text = "Rounded Corners";
			this.groupBoxEx3.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Professional;
			// 
			// buttonEx12
			// 
			this.buttonEx12.BackColor = System.Drawing.Color.Red;
			this.buttonEx12.BorderColor = System.Drawing.Color.Maroon;
			this.buttonEx12.DrawRoundedCorners = true;
			this.buttonEx12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.buttonEx12.ForeColor = System.Drawing.Color.White;
			this.buttonEx12.Location = new System.Drawing.Point(208, 40);
			this.buttonEx12.Name = "buttonEx12";
			this.buttonEx12.Size = new System.Drawing.Size(92, 23);
			this.buttonEx12.TabIndex = 2;
			this.buttonEx12.Text = "Three";
			// 
			// buttonEx11
			// 
			this.buttonEx11.DrawRoundedCorners = true;
			this.buttonEx11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.buttonEx11.Location = new System.Drawing.Point(110, 40);
			this.buttonEx11.Name = "buttonEx11";
			this.buttonEx11.Size = new System.Drawing.Size(92, 23);
			this.buttonEx11.TabIndex = 1;
			this.buttonEx11.Text = "Two";
			this.buttonEx11.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.System;
			// 
			// buttonEx10
			// 
			this.buttonEx10.DrawRoundedCorners = true;
			this.buttonEx10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.buttonEx10.Location = new System.Drawing.Point(12, 40);
			this.buttonEx10.Name = "buttonEx10";
			this.buttonEx10.Size = new System.Drawing.Size(92, 23);
			this.buttonEx10.TabIndex = 0;
			this.buttonEx10.Text = "One";
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(352, 518);
			this.Controls.Add(this.groupBoxEx3);
			this.Controls.Add(this.groupBoxEx2);
			this.Controls.Add(this.groupBoxEx1);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.buttonEx4);
			this.Controls.Add(this.buttonEx3);
			this.Controls.Add(this.buttonEx1);
			this.Controls.Add(this.buttonEx2);
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "ButtonEx";
			this.groupBox1.ResumeLayout(false);
			this.groupBoxEx1.ResumeLayout(false);
			this.groupBoxEx2.ResumeLayout(false);
			this.groupBoxEx3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Attached to buttonEx1.Click in InitializeComponent.
		/// </summary>
		private void buttonEx1_Click(object sender, System.EventArgs e)
		{
			MessageBox.Show("How are you");
		}

		private void buttonEx2_Click(object sender, System.EventArgs e)
		{
			MessageBox.Show("Button Ex");
		}

		private void radioButtonEx1_CheckedChanged(object sender, System.EventArgs e)
		{
			// The cast assumes this handler is attached only to RadioButtonEx senders, as in
			// InitializeComponent; any other sender type would throw InvalidCastException.
			RadioButtonEx rb = (RadioButtonEx)sender;
			// Enabled follows Enable being checked, so unchecking Enable sets all twelve to false.
			// Checked is set to true before this handler is attached, so it does not run at
			// startup.
			this.buttonEx1.Enabled = rb.Checked;
			this.buttonEx2.Enabled = rb.Checked;
			this.buttonEx3.Enabled = rb.Checked;
			this.buttonEx4.Enabled = rb.Checked;
			this.buttonEx5.Enabled = rb.Checked;
			this.buttonEx6.Enabled = rb.Checked;
			this.buttonEx7.Enabled = rb.Checked;
			this.buttonEx8.Enabled = rb.Checked;
			this.buttonEx9.Enabled = rb.Checked;
			this.buttonEx10.Enabled = rb.Checked;
			this.buttonEx11.Enabled = rb.Checked;
			this.buttonEx12.Enabled = rb.Checked;
		}

		private void radioButtonEx2_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx rb = (RadioButtonEx)sender;
			// The value is inverted here, so Disable being checked gives false, which matches the
			// value the Enable handler sets for the same switch.
			this.buttonEx1.Enabled = !rb.Checked;
			this.buttonEx2.Enabled = !rb.Checked;
			this.buttonEx3.Enabled = !rb.Checked;
			this.buttonEx4.Enabled = !rb.Checked;
			this.buttonEx5.Enabled = !rb.Checked;
			this.buttonEx6.Enabled = !rb.Checked;
			this.buttonEx7.Enabled = !rb.Checked;
			this.buttonEx8.Enabled = !rb.Checked;
			this.buttonEx9.Enabled = !rb.Checked;
			this.buttonEx10.Enabled = !rb.Checked;
			this.buttonEx11.Enabled = !rb.Checked;
			this.buttonEx12.Enabled = !rb.Checked;
		}

		private void buttonEx5_Click(object sender, System.EventArgs e)
		{
			MessageBox.Show("How are you");
		}
	}
}
