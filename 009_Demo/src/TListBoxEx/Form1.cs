/*
 * Shows an owner-drawn list box next to three color pickers and two radio buttons that change its
 * look and state at runtime. The constructor first copies the list box's starting selected-item
 * colors into the pickers. After that, each picker's ColorChange handler writes its color back
 * into one of those three properties. The Enable and Disable radio buttons switch the list box's
 * Enabled flag.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Demo.TListBoxEx
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
        private RComponent.WinForm.WinControls.ListBoxEx listBoxEx1;
        private RComponent.WinForm.WinControls.ColorPicker colorPicker1;
        private RComponent.WinForm.WinControls.ColorPicker colorPicker2;
        private RComponent.WinForm.WinControls.ColorPicker colorPicker3;
        private System.Windows.Forms.GroupBox groupBox1;
        private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx2;
        private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;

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

			// This has to run after InitializeComponent, because the controls are null until then.
			// Seeding the pickers here makes each one start out showing the color the list box is
			// already using.
			colorPicker1.Color = listBoxEx1.SelectedItemBackColor;
			colorPicker2.Color = listBoxEx1.SelectedItemBorderColor;
			colorPicker3.Color = listBoxEx1.SelectedItemForeColor;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			// The base call runs whether or not disposing is set, so the form's own cleanup always
			// happens.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.listBoxEx1 = new RComponent.WinForm.WinControls.ListBoxEx();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.radioButtonEx2 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.radioButtonEx1 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.label1 = new System.Windows.Forms.Label();
			this.colorPicker1 = new RComponent.WinForm.WinControls.ColorPicker();
			this.label2 = new System.Windows.Forms.Label();
			this.colorPicker2 = new RComponent.WinForm.WinControls.ColorPicker();
			this.label3 = new System.Windows.Forms.Label();
			this.colorPicker3 = new RComponent.WinForm.WinControls.ColorPicker();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// listBoxEx1
			// 
			this.listBoxEx1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.listBoxEx1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.listBoxEx1.ItemHeight = 16;
			this.listBoxEx1.Items.AddRange(new object[] {
															"Books",
															"Movies",
															"Cities",
															"Food",
															"Computers",
															"Pictures"});
			this.listBoxEx1.Location = new System.Drawing.Point(24, 16);
			this.listBoxEx1.Name = "listBoxEx1";
			this.listBoxEx1.Size = new System.Drawing.Size(152, 178);
			this.listBoxEx1.TabIndex = 0;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.radioButtonEx2);
			this.groupBox1.Controls.Add(this.radioButtonEx1);
			this.groupBox1.Location = new System.Drawing.Point(24, 216);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(336, 72);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "State";
			// 
			// radioButtonEx2
			// 
			this.radioButtonEx2.Location = new System.Drawing.Point(200, 24);
			this.radioButtonEx2.Name = "radioButtonEx2";
			this.radioButtonEx2.Size = new System.Drawing.Size(112, 32);
			this.radioButtonEx2.TabIndex = 1;
			this.radioButtonEx2.Text = "Disable";
			this.radioButtonEx2.CheckedChanged += new System.EventHandler(this.radioButtonEx2_CheckedChanged);
			// 
			// radioButtonEx1
			// 
			this.radioButtonEx1.Checked = true;
			this.radioButtonEx1.Location = new System.Drawing.Point(40, 24);
			this.radioButtonEx1.Name = "radioButtonEx1";
			this.radioButtonEx1.Size = new System.Drawing.Size(112, 32);
			this.radioButtonEx1.TabIndex = 0;
			this.radioButtonEx1.TabStop = true;
			this.radioButtonEx1.Text = "Enable";
			this.radioButtonEx1.CheckedChanged += new System.EventHandler(this.radioButtonEx1_CheckedChanged);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(192, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(168, 16);
			this.label1.TabIndex = 2;
			this.label1.Text = "Selected Item Background Color";
			// 
			// colorPicker1
			// 
			this.colorPicker1.Location = new System.Drawing.Point(192, 48);
			this.colorPicker1.Name = "colorPicker1";
			this.colorPicker1.Size = new System.Drawing.Size(152, 22);
			this.colorPicker1.TabIndex = 3;
			this.colorPicker1.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker1_ColorChange);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(192, 88);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(160, 16);
			this.label2.TabIndex = 4;
			this.label2.Text = "Selected Item Border Color";
			// 
			// colorPicker2
			// 
			this.colorPicker2.Location = new System.Drawing.Point(192, 112);
			this.colorPicker2.Name = "colorPicker2";
			this.colorPicker2.Size = new System.Drawing.Size(152, 22);
			this.colorPicker2.TabIndex = 5;
			this.colorPicker2.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker2_ColorChange);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(192, 152);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(168, 16);
			this.label3.TabIndex = 6;
			this.label3.Text = "Selected Item Foreground Color";
			// 
			// colorPicker3
			// 
			this.colorPicker3.Location = new System.Drawing.Point(192, 176);
			this.colorPicker3.Name = "colorPicker3";
			this.colorPicker3.Size = new System.Drawing.Size(152, 22);
			this.colorPicker3.TabIndex = 7;
			this.colorPicker3.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker3_ColorChange);
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(378, 304);
			this.Controls.Add(this.colorPicker3);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.colorPicker2);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.colorPicker1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.listBoxEx1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "ListBoxEx";
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void radioButtonEx1_CheckedChanged(object sender, System.EventArgs e)
		{
            // CheckedChanged fires on the button that becomes checked and also on the one that
            // becomes unchecked. Testing Checked means only the newly chosen button acts, so
            // Enabled is set once per switch.
            if( radioButtonEx1.Checked )
                this.listBoxEx1.Enabled = true;
		}

		private void radioButtonEx2_CheckedChanged(object sender, System.EventArgs e)
		{
            // This mirrors the Enable handler. Only the button that just became checked disables
            // the list box.
            if( radioButtonEx2.Checked )
                this.listBoxEx1.Enabled = false;
		}

		private void colorPicker1_ColorChange(object sender, System.Drawing.Color newColor)
		{
            // Each picker owns exactly one list box property, so a change is applied as soon as it
            // is reported.
            listBoxEx1.SelectedItemBackColor = newColor;
		}

		private void colorPicker2_ColorChange(object sender, System.Drawing.Color newColor)
		{
            listBoxEx1.SelectedItemBorderColor = newColor;
		}

		private void colorPicker3_ColorChange(object sender, System.Drawing.Color newColor)
		{
            listBoxEx1.SelectedItemForeColor = newColor;
		}
	}
}
