/*
 * Demonstrates a font combo box. Picking an entry restyles a sample label with that font name at
 * 10 points. One pair of radio buttons switches whether the list draws each name in its own family
 * or in the control's font, and another pair enables or disables the combo. The constructor picks
 * the starting entry after InitializeComponent has wired the handlers.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Demo.TFontComboBox
{
	/// <summary>
	///		Test of FontComboBox
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
        private RComponent.WinForm.WinControls.FontComboBox fontComboBox1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
        private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx1;
        private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx2;
        private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx3;
        private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx4;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Form1()
		{
			InitializeComponent();
			// This runs after InitializeComponent, so index 6 replaces the designer's 25 as the
			// starting selection.
			fontComboBox1.SelectedIndex = 6;

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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

		private void fontComboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
            // The sender is cast rather than read from fontComboBox1, and the selected item's
            // string is used as a family name.
            RComponent.WinForm.WinControls.FontComboBox combo = (RComponent.WinForm.WinControls.FontComboBox)sender;
			// Size 10 with no unit argument means 10 points, and a new Font object is made on each
			// change.
			Font font = new Font(combo.SelectedItem.ToString(), 10);
			this.label1.Font = font;
		}


		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.fontComboBox1 = new RComponent.WinForm.WinControls.FontComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButtonEx2 = new RComponent.WinForm.WinControls.RadioButtonEx();
            this.radioButtonEx1 = new RComponent.WinForm.WinControls.RadioButtonEx();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButtonEx4 = new RComponent.WinForm.WinControls.RadioButtonEx();
            this.radioButtonEx3 = new RComponent.WinForm.WinControls.RadioButtonEx();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // fontComboBox1
            // 
            this.fontComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fontComboBox1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.fontComboBox1.Location = new System.Drawing.Point(16, 32);
            this.fontComboBox1.Name = "fontComboBox1";
            this.fontComboBox1.SelectedIndex = 25;
            this.fontComboBox1.Size = new System.Drawing.Size(288, 22);
            this.fontComboBox1.TabIndex = 0;
            this.fontComboBox1.SelectedIndexChanged += new System.EventHandler(this.fontComboBox1_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                    this.radioButtonEx2,
                                                                                    this.radioButtonEx1});
            this.groupBox1.Location = new System.Drawing.Point(16, 120);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(288, 64);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Display Type";
            // 
            // radioButtonEx2
            // 
            this.radioButtonEx2.Checked = true;
            this.radioButtonEx2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonEx2.Location = new System.Drawing.Point(152, 24);
            this.radioButtonEx2.Name = "radioButtonEx2";
            this.radioButtonEx2.Size = new System.Drawing.Size(120, 24);
            this.radioButtonEx2.TabIndex = 1;
            this.radioButtonEx2.TabStop = true;
            this.radioButtonEx2.Text = "Use Family Font";
            this.radioButtonEx2.CheckedChanged += new System.EventHandler(this.radioButtonEx2_CheckedChanged);
            // 
            // radioButtonEx1
            // 
            this.radioButtonEx1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonEx1.Location = new System.Drawing.Point(24, 24);
            this.radioButtonEx1.Name = "radioButtonEx1";
            this.radioButtonEx1.Size = new System.Drawing.Size(120, 24);
            this.radioButtonEx1.TabIndex = 0;
            this.radioButtonEx1.Text = "Use Control Font";
            this.radioButtonEx1.CheckedChanged += new System.EventHandler(this.radioButtonEx1_CheckedChanged);
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(16, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(288, 32);
            this.label1.TabIndex = 2;
            this.label1.Text = "Sample Text";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                    this.radioButtonEx4,
                                                                                    this.radioButtonEx3});
            this.groupBox2.Location = new System.Drawing.Point(16, 192);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(288, 72);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "State";
            // 
            // radioButtonEx4
            // 
            this.radioButtonEx4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonEx4.Location = new System.Drawing.Point(168, 24);
            this.radioButtonEx4.Name = "radioButtonEx4";
            this.radioButtonEx4.Size = new System.Drawing.Size(80, 24);
            this.radioButtonEx4.TabIndex = 2;
            this.radioButtonEx4.Text = "Disable";
            this.radioButtonEx4.CheckedChanged += new System.EventHandler(this.radioButtonEx4_CheckedChanged);
            // 
            // radioButtonEx3
            // 
            this.radioButtonEx3.Checked = true;
            this.radioButtonEx3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonEx3.Location = new System.Drawing.Point(32, 24);
            this.radioButtonEx3.Name = "radioButtonEx3";
            this.radioButtonEx3.TabIndex = 1;
            this.radioButtonEx3.TabStop = true;
            this.radioButtonEx3.Text = "Enable";
            this.radioButtonEx3.CheckedChanged += new System.EventHandler(this.radioButtonEx3_CheckedChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(16, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(176, 16);
            this.label2.TabIndex = 4;
            this.label2.Text = "Font ComboBox";
            this.label2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // Form1
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(320, 278);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                          this.label2,
                                                                          this.groupBox2,
                                                                          this.label1,
                                                                          this.groupBox1,
                                                                          this.fontComboBox1});
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Font ComboBox";
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

		private void radioButtonEx1_CheckedChanged(object sender, System.EventArgs e)
		{
			// Names are drawn in the control's own font, matching the "Use Control Font" button
			// text.
			fontComboBox1.DisplayStringsUsingFamilyFont = false;
		}

		private void radioButtonEx2_CheckedChanged(object sender, System.EventArgs e)
		{
			// Names are drawn each in its own family, the mode the designer starts with by
			// checking this button.
			fontComboBox1.DisplayStringsUsingFamilyFont = true;
		}

		private void radioButtonEx3_CheckedChanged(object sender, System.EventArgs e)
		{
			// Enabled is written only when it differs, so a repeated check leaves the combo
			// untouched.
			if(!fontComboBox1.Enabled)
				fontComboBox1.Enabled = true;
		}

		private void radioButtonEx4_CheckedChanged(object sender, System.EventArgs e)
		{
			// Same guard as the Enable handler, in the other direction.
			if(fontComboBox1.Enabled)
				fontComboBox1.Enabled = false;
        }
	}
}
