namespace Demo.ShapeButton
{
	partial class Form1
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Form1 Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.radioButton2 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.radioButton1 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.imageListEx1 = new RComponent.WinForm.WinControls.ImageListEx();
			this.imageListEx2 = new RComponent.WinForm.WinControls.ImageListEx();
			this.shapeButton1 = new RComponent.WinForm.WinControls.ShapeButton();
			this.shapeButton2 = new RComponent.WinForm.WinControls.ShapeButton();
			this.shapeButton3 = new RComponent.WinForm.WinControls.ShapeButton();
			this.imageListEx3 = new RComponent.WinForm.WinControls.ImageListEx();
			this.shapeButton4 = new RComponent.WinForm.WinControls.ShapeButton();
			this.imageListEx4 = new RComponent.WinForm.WinControls.ImageListEx();
			this.shapeButton5 = new RComponent.WinForm.WinControls.ShapeButton();
			this.imageListEx5 = new RComponent.WinForm.WinControls.ImageListEx();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.radioButtonEx2 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.radioButtonEx1 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.imageListEx6 = new RComponent.WinForm.WinControls.ImageListEx();
			this.toolTipEx1 = new RComponent.WinForm.WinControls.ToolTipEx(this.components);
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.radioButton2);
			this.groupBox1.Controls.Add(this.radioButton1);
			this.groupBox1.Location = new System.Drawing.Point(8, 108);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(300, 72);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "State";
			this.toolTipEx1.SetTooltip(this.groupBox1, "");
			// 
			// radioButton2
			// 
			this.radioButton2.Location = new System.Drawing.Point(167, 32);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(88, 24);
			this.radioButton2.TabIndex = 1;
			this.radioButton2.Text = "Disable";
			this.toolTipEx1.SetTooltip(this.radioButton2, "");
			this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
			// 
			// radioButton1
			// 
			this.radioButton1.Checked = true;
			this.radioButton1.Location = new System.Drawing.Point(47, 32);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(88, 24);
			this.radioButton1.TabIndex = 0;
			this.radioButton1.TabStop = true;
			this.radioButton1.Text = "Enable";
			this.toolTipEx1.SetTooltip(this.radioButton1, "");
			this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
			// 
			// imageListEx1
			// 
			this.imageListEx1.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx1.Image")));
			this.imageListEx1.ImageSize = new System.Drawing.Size(41, 41);
			this.imageListEx1.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// imageListEx2
			// 
			this.imageListEx2.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx2.Image")));
			this.imageListEx2.ImageSize = new System.Drawing.Size(32, 32);
			this.imageListEx2.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// shapeButton1
			// 
			this.shapeButton1.ImageList = this.imageListEx1;
			this.shapeButton1.Location = new System.Drawing.Point(28, 36);
			this.shapeButton1.Name = "shapeButton1";
			this.shapeButton1.Size = new System.Drawing.Size(41, 41);
			this.shapeButton1.TabIndex = 1;
			this.shapeButton1.Text = "shapeButton1";
			this.toolTipEx1.SetTooltip(this.shapeButton1, "Hi, I am a start!");
			this.toolTip1.SetToolTip(this.shapeButton1, "I am a standard Tooltip");
			// 
			// shapeButton2
			// 
			this.shapeButton2.ImageList = this.imageListEx2;
			this.shapeButton2.Location = new System.Drawing.Point(100, 44);
			this.shapeButton2.Name = "shapeButton2";
			this.shapeButton2.Size = new System.Drawing.Size(32, 32);
			this.shapeButton2.TabIndex = 2;
			this.shapeButton2.Text = "shapeButton2";
			this.toolTipEx1.SetTooltip(this.shapeButton2, "I am a duck");
			// 
			// shapeButton3
			// 
			this.shapeButton3.ImageList = this.imageListEx3;
			this.shapeButton3.Location = new System.Drawing.Point(156, 52);
			this.shapeButton3.Name = "shapeButton3";
			this.shapeButton3.Size = new System.Drawing.Size(64, 16);
			this.shapeButton3.TabIndex = 3;
			this.shapeButton3.Text = "shapeButton3";
			this.toolTipEx1.SetTooltip(this.shapeButton3, "I am a button");
			this.shapeButton3.Click += new System.EventHandler(this.shapeButton3_Click);
			// 
			// imageListEx3
			// 
			this.imageListEx3.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx3.Image")));
			this.imageListEx3.ImageSize = new System.Drawing.Size(64, 16);
			this.imageListEx3.TransparentColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(254)), ((System.Byte)(0)));
			// 
			// shapeButton4
			// 
			this.shapeButton4.ImageList = this.imageListEx4;
			this.shapeButton4.Location = new System.Drawing.Point(256, 40);
			this.shapeButton4.Name = "shapeButton4";
			this.shapeButton4.Size = new System.Drawing.Size(32, 32);
			this.shapeButton4.TabIndex = 4;
			this.shapeButton4.Text = "shapeButton4";
			this.toolTipEx1.SetTooltip(this.shapeButton4, "I look like a leaf");
			// 
			// imageListEx4
			// 
			this.imageListEx4.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx4.Image")));
			this.imageListEx4.ImageSize = new System.Drawing.Size(32, 32);
			this.imageListEx4.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// shapeButton5
			// 
			this.shapeButton5.ImageList = this.imageListEx5;
			this.shapeButton5.Location = new System.Drawing.Point(44, 196);
			this.shapeButton5.Name = "shapeButton5";
			this.shapeButton5.Size = new System.Drawing.Size(24, 24);
			this.shapeButton5.TabIndex = 5;
			this.shapeButton5.Text = "shapeButton5";
			this.toolTipEx1.SetTooltip(this.shapeButton5, "I am a cute clock");
			this.shapeButton5.UseWindowRegion = false;
			// 
			// imageListEx5
			// 
			this.imageListEx5.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx5.Image")));
			this.imageListEx5.ImageSize = new System.Drawing.Size(24, 24);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.radioButtonEx2);
			this.groupBox2.Controls.Add(this.radioButtonEx1);
			this.groupBox2.Location = new System.Drawing.Point(8, 256);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(300, 76);
			this.groupBox2.TabIndex = 6;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "ImageList ";
			this.toolTipEx1.SetTooltip(this.groupBox2, "");
			// 
			// radioButtonEx2
			// 
			this.radioButtonEx2.Location = new System.Drawing.Point(172, 26);
			this.radioButtonEx2.Name = "radioButtonEx2";
			this.radioButtonEx2.Size = new System.Drawing.Size(88, 24);
			this.radioButtonEx2.TabIndex = 2;
			this.radioButtonEx2.Text = "Large";
			this.toolTipEx1.SetTooltip(this.radioButtonEx2, "");
			// 
			// radioButtonEx1
			// 
			this.radioButtonEx1.Checked = true;
			this.radioButtonEx1.Location = new System.Drawing.Point(48, 26);
			this.radioButtonEx1.Name = "radioButtonEx1";
			this.radioButtonEx1.Size = new System.Drawing.Size(88, 24);
			this.radioButtonEx1.TabIndex = 1;
			this.radioButtonEx1.TabStop = true;
			this.radioButtonEx1.Text = "Small";
			this.toolTipEx1.SetTooltip(this.radioButtonEx1, "");
			this.radioButtonEx1.CheckedChanged += new System.EventHandler(this.radioButtonEx1_CheckedChanged);
			// 
			// imageListEx6
			// 
			this.imageListEx6.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx6.Image")));
			this.imageListEx6.ImageSize = new System.Drawing.Size(48, 48);
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(314, 340);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.shapeButton5);
			this.Controls.Add(this.shapeButton4);
			this.Controls.Add(this.shapeButton3);
			this.Controls.Add(this.shapeButton2);
			this.Controls.Add(this.shapeButton1);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "Shape Button";
			this.toolTipEx1.SetTooltip(this, "");
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
