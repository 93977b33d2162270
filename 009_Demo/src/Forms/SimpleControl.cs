/*
 * Shows a demo window that lays out library editor and button controls in two group boxes and
 * wires three handlers. The Ok button closes the form, the edit control's side button replaces its
 * text, and picking an entry in the combo box switches the mask of the masked text box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RComponent.Windows.Forms;
using RComponent.Windows.Forms.MaskedTextBox;

namespace Demo.Forms
{
  public class SimpleControl : Form
  {
    private RComponent.Windows.Forms.RButton rButton1;
    private RComponent.Windows.Forms.RButtonEdit rButtonEdit1;
    private RComponent.Windows.Forms.RColorBox rColorBox1;
    private RComponent.Windows.Forms.RFontBox rFontBox1;
    private RComponent.Windows.Forms.RGroupBox rGroupBox1;
    private RComponent.Windows.Forms.RGroupLine rGroupLine1;
    private RComponent.Windows.Forms.RNumericUpDown rNumericUpDown1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label7;
    private RComponent.Windows.Forms.RGroupBox rGroupBox3;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.ComboBox comboBox1;
    private RComponent.Windows.Forms.MaskedTextBox.RMaskedTextBox mbox;
    private System.ComponentModel.IContainer components;

	public SimpleControl()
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
      if( disposing )
      {
        if (components != null) 
        {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
	}

    /// <summary>
    /// Layout is suspended on both group boxes and the form before children are configured and
    /// resumed only at the end, so positions and sizes are applied in one pass.
    /// </summary>
    private void InitializeComponent() {
      this.rButton1 = new RComponent.Windows.Forms.RButton();
      this.rButtonEdit1 = new RComponent.Windows.Forms.RButtonEdit();
      this.rColorBox1 = new RComponent.Windows.Forms.RColorBox();
      this.rFontBox1 = new RComponent.Windows.Forms.RFontBox();
      this.rGroupBox1 = new RComponent.Windows.Forms.RGroupBox();
      this.label4 = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.rNumericUpDown1 = new RComponent.Windows.Forms.RNumericUpDown();
      this.label5 = new System.Windows.Forms.Label();
      this.rGroupLine1 = new RComponent.Windows.Forms.RGroupLine();
      this.rGroupBox3 = new RComponent.Windows.Forms.RGroupBox();
      this.label8 = new System.Windows.Forms.Label();
      this.comboBox1 = new System.Windows.Forms.ComboBox();
      this.mbox = new RComponent.Windows.Forms.MaskedTextBox.RMaskedTextBox();
      this.label1 = new System.Windows.Forms.Label();
      this.rGroupBox1.SuspendLayout();
      this.rGroupBox3.SuspendLayout();
      this.SuspendLayout();
      //
      // rButton1
      //
      this.rButton1.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.rButton1.Location = new System.Drawing.Point(464, 256);
      this.rButton1.Name = "rButton1";
      this.rButton1.Size = new System.Drawing.Size(80, 25);
      this.rButton1.TabIndex = 9;
      this.rButton1.Text = "Ok";
      this.rButton1.Click += new System.EventHandler(this.Button1_Click);
      //
      // rButtonEdit1
      //
      this.rButtonEdit1.BackColor = System.Drawing.SystemColors.Window;
      this.rButtonEdit1.ButtonAlign = RComponent.Windows.Forms.HButtonAlign.Right;
      this.rButtonEdit1.ButtonIcon = null;
      this.rButtonEdit1.Location = new System.Drawing.Point(160, 60);
      this.rButtonEdit1.Name = "rButtonEdit1";
      this.rButtonEdit1.Size = new System.Drawing.Size(160, 22);
      this.rButtonEdit1.TabIndex = 1;
      this.rButtonEdit1.Text = "Text";
      this.rButtonEdit1.ButtonClick += new System.EventHandler(this.ButtonEdit1_ButtonClick);
      //
      // rColorBox1
      //
      this.rColorBox1.BackColor = System.Drawing.SystemColors.Window;
      this.rColorBox1.Location = new System.Drawing.Point(160, 168);
      this.rColorBox1.Name = "rColorBox1";
      this.rColorBox1.SelectedColor = System.Drawing.Color.Transparent;
      this.rColorBox1.Size = new System.Drawing.Size(160, 22);
      this.rColorBox1.TabIndex = 6;
      //
      // rFontBox1
      //
      this.rFontBox1.ItemHeight = 14;
      this.rFontBox1.Location = new System.Drawing.Point(160, 120);
      this.rFontBox1.Name = "rFontBox1";
      this.rFontBox1.SelectedFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.rFontBox1.Size = new System.Drawing.Size(160, 20);
      this.rFontBox1.TabIndex = 4;
      //
      // rGroupBox1
      //
      this.rGroupBox1.Controls.Add(this.label4);
      this.rGroupBox1.Controls.Add(this.label7);
      this.rGroupBox1.Controls.Add(this.rButtonEdit1);
      this.rGroupBox1.Controls.Add(this.label2);
      this.rGroupBox1.Controls.Add(this.rNumericUpDown1);
      this.rGroupBox1.Controls.Add(this.rFontBox1);
      this.rGroupBox1.Controls.Add(this.rColorBox1);
      this.rGroupBox1.Controls.Add(this.label5);
      this.rGroupBox1.Controls.Add(this.rGroupLine1);
      this.rGroupBox1.DockPadding.Bottom = 6;
      this.rGroupBox1.DockPadding.Left = 7;
      this.rGroupBox1.DockPadding.Right = 7;
      this.rGroupBox1.DockPadding.Top = 17;
      this.rGroupBox1.Location = new System.Drawing.Point(10, 9);
      this.rGroupBox1.Name = "rGroupBox1";
      this.rGroupBox1.Size = new System.Drawing.Size(336, 223);
      this.rGroupBox1.TabIndex = 0;
      this.rGroupBox1.Text = "GroupBox";
      //
      // label4
      //
      this.label4.Location = new System.Drawing.Point(16, 24);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(135, 22);
      this.label4.TabIndex = 16;
      this.label4.Text = "NumericUpDown";
      this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      //
      // label7
      //
      this.label7.Location = new System.Drawing.Point(16, 168);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(135, 22);
      this.label7.TabIndex = 19;
      this.label7.Text = "ColorBox";
      this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      //
      // label2
      //
      this.label2.Location = new System.Drawing.Point(19, 60);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(141, 22);
      this.label2.TabIndex = 14;
      this.label2.Text = "ButtonEdit";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      //
      // rNumericUpDown1
      //
      this.rNumericUpDown1.BackColor = System.Drawing.SystemColors.Window;
      this.rNumericUpDown1.Increment = 1;
      this.rNumericUpDown1.Location = new System.Drawing.Point(160, 24);
      this.rNumericUpDown1.Name = "rNumericUpDown1";
      this.rNumericUpDown1.Size = new System.Drawing.Size(160, 22);
      this.rNumericUpDown1.TabIndex = 3;
      this.rNumericUpDown1.Value = 1;
      //
      // label5
      //
      this.label5.Location = new System.Drawing.Point(16, 120);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(135, 21);
      this.label5.TabIndex = 17;
      this.label5.Text = "FontBox";
      this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      //
      // rGroupLine1
      //
      this.rGroupLine1.Location = new System.Drawing.Point(10, 96);
      this.rGroupLine1.Name = "rGroupLine1";
      this.rGroupLine1.Size = new System.Drawing.Size(316, 26);
      this.rGroupLine1.TabIndex = 7;
      this.rGroupLine1.Text = "GroupLine";
      //
      // rGroupBox3
      //
      this.rGroupBox3.Controls.Add(this.label8);
      this.rGroupBox3.Controls.Add(this.comboBox1);
      this.rGroupBox3.Controls.Add(this.mbox);
      this.rGroupBox3.Controls.Add(this.label1);
      this.rGroupBox3.DockPadding.Bottom = 6;
      this.rGroupBox3.DockPadding.Left = 7;
      this.rGroupBox3.DockPadding.Right = 7;
      this.rGroupBox3.DockPadding.Top = 17;
      this.rGroupBox3.Location = new System.Drawing.Point(360, 9);
      this.rGroupBox3.Name = "rGroupBox3";
      this.rGroupBox3.Size = new System.Drawing.Size(256, 223);
      this.rGroupBox3.TabIndex = 3;
      this.rGroupBox3.Text = "GroupBox";
      //
      // label8
      //
      this.label8.Location = new System.Drawing.Point(16, 24);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(88, 23);
      this.label8.TabIndex = 12;
      this.label8.Text = "Select type";
      //
      // comboBox1
      //
      this.comboBox1.Items.AddRange(new object[] {
          "None",
          "DateOnly",
          "PhoneWithArea",
          "IpAddress",
          "SSN",
          "Decimal",
          "Digit"});
      this.comboBox1.Location = new System.Drawing.Point(112, 27);
      this.comboBox1.Name = "comboBox1";
      this.comboBox1.Size = new System.Drawing.Size(121, 20);
      this.comboBox1.TabIndex = 11;
      this.comboBox1.Text = "IpAddress";
      this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
      //
      // mbox
      //
      this.mbox.Location = new System.Drawing.Point(112, 96);
      this.mbox.Masked = RComponent.Windows.Forms.MaskedTextBox.Mask.IpAddress;
      this.mbox.Name = "mbox";
      this.mbox.Size = new System.Drawing.Size(120, 21);
      this.mbox.TabIndex = 10;
      //
      // label1
      //
      this.label1.Location = new System.Drawing.Point(16, 94);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(80, 23);
      this.label1.TabIndex = 13;
      this.label1.Text = "Typing";
      //
      // SimpleControl
      //
      this.AcceptButton = this.rButton1;
      this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
      this.ClientSize = new System.Drawing.Size(632, 285);
      this.Controls.Add(this.rGroupBox3);
      this.Controls.Add(this.rGroupBox1);
      this.Controls.Add(this.rButton1);
      this.Name = "SimpleControl";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Editors and Buttons";
      this.rGroupBox1.ResumeLayout(false);
      this.rGroupBox3.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    /// <summary>
    /// Because this button is also the form's AcceptButton, pressing Enter ends the form the same
    /// way.
    /// </summary>
    void Button1_Click(object sender, System.EventArgs e) {
      Close();
    }

    void ButtonEdit1_ButtonClick(object sender, System.EventArgs e) {
      rButtonEdit1.Text = "new value...";
    }

    private void comboBox1_SelectedIndexChanged(object sender, System.EventArgs e) {
      mbox.Focus();
      // The combo text picks the mask; any text not listed here, such as text typed into the
      // editable combo, falls to Mask.None.
      switch (comboBox1.Text) {
        case ("None"): mbox.Masked = Mask.None; break;
        case ("DateOnly"): mbox.Masked = Mask.DateOnly; break;
        case ("IpAddress"): mbox.Masked = Mask.IpAddress; break;
        case ("Decimal"): mbox.Masked = Mask.Decimal; break;
        case ("Digit"): mbox.Masked = Mask.Digit; break;
        case ("PhoneWithArea"): mbox.Masked = Mask.PhoneWithArea; break;
        case ("SSN"): mbox.Masked = Mask.SSN; break;
        default: mbox.Masked = Mask.None; break;
      }
    }

	}

}
