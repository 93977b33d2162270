/*
 * Lays out a fixed-size demo window that shows shell autocomplete on two control types: three
 * TextBoxEx boxes in one group and three TextComboBox boxes in the other, each with a label.
 * Within each group, the flags set one control to file system paths, one to URL history and one to
 * URL MRU. No logic runs beyond InitializeComponent.
 */
#region Using

using System;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace Demo.AutoComplete
{
	public class Form1 : System.Windows.Forms.Form
	{
		#region Header

		#region Variables

		#region Controls

		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private RComponent.WinForm.WinControls.LabelEx labelEx1;
		private RComponent.WinForm.WinControls.LabelEx labelEx2;
		private RComponent.WinForm.WinControls.LabelEx labelEx3;
		private RComponent.WinForm.WinControls.LabelEx labelEx4;
		private RComponent.WinForm.WinControls.LabelEx labelEx5;
		private RComponent.WinForm.WinControls.LabelEx labelEx6;
		private RComponent.WinForm.WinControls.LabelEx labelEx7;
		private RComponent.WinForm.WinControls.TextBoxEx textBoxEx1;
		private RComponent.WinForm.WinControls.TextBoxEx textBoxEx2;
		private RComponent.WinForm.WinControls.TextBoxEx textBoxEx3;
		private RComponent.WinForm.WinControls.TextComboBox textComboBox1;
		private RComponent.WinForm.WinControls.TextComboBox textComboBox2;
		private RComponent.WinForm.WinControls.TextComboBox textComboBox3;

		#endregion

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		#endregion

		#region Constructors and Destructors

		/// <summary>
		/// Constructor
		/// </summary>
		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Dispose
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only for an explicit Dispose call, not for finalization, so
			// managed components are released only then.
			if( disposing )
			{
				// InitializeComponent never assigns components, so it stays null here and nothing
				// is disposed.
				if (components != null) 
				{
					components.Dispose();
				}
			}

			// The base Form disposes its child controls, which include both group boxes and the
			// controls added to them.
			base.Dispose( disposing );
		}

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.textBoxEx1 = new RComponent.WinForm.WinControls.TextBoxEx();
			this.labelEx1 = new RComponent.WinForm.WinControls.LabelEx();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.textBoxEx3 = new RComponent.WinForm.WinControls.TextBoxEx();
			this.labelEx3 = new RComponent.WinForm.WinControls.LabelEx();
			this.textBoxEx2 = new RComponent.WinForm.WinControls.TextBoxEx();
			this.labelEx2 = new RComponent.WinForm.WinControls.LabelEx();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.textComboBox3 = new RComponent.WinForm.WinControls.TextComboBox();
			this.labelEx7 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx6 = new RComponent.WinForm.WinControls.LabelEx();
			this.textComboBox2 = new RComponent.WinForm.WinControls.TextComboBox();
			this.textComboBox1 = new RComponent.WinForm.WinControls.TextComboBox();
			this.labelEx4 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx5 = new RComponent.WinForm.WinControls.LabelEx();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// textBoxEx1
			// 
			this.textBoxEx1.ShellAutoComplete = true;
			this.textBoxEx1.ShellAutoCompleteFlags = RComponent.WinForm.WinControls.ShellAutoCompleteFlags.SHACF_FILESYSTEM;
			this.textBoxEx1.DrawBorder = true;
			this.textBoxEx1.DrawRoundedCorners = true;
			this.textBoxEx1.Location = new System.Drawing.Point(20, 48);
			this.textBoxEx1.Name = "textBoxEx1";
			this.textBoxEx1.Size = new System.Drawing.Size(120, 20);
			this.textBoxEx1.TabIndex = 0;
			this.textBoxEx1.Text = "textBoxEx1";
			// 
			// labelEx1
			// 
			this.labelEx1.Location = new System.Drawing.Point(20, 28);
			this.labelEx1.Name = "labelEx1";
			this.labelEx1.Size = new System.Drawing.Size(116, 16);
			this.labelEx1.TabIndex = 1;
			this.labelEx1.Text = "Type path";
			this.labelEx1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.textBoxEx3,
																					this.labelEx3,
																					this.textBoxEx2,
																					this.labelEx2,
																					this.textBoxEx1,
																					this.labelEx1});
			this.groupBox1.Location = new System.Drawing.Point(12, 16);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(452, 84);
			this.groupBox1.TabIndex = 2;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "ShellAutoComplete in TextBoxEx ";
			// 
			// textBoxEx3
			// 
			this.textBoxEx3.ShellAutoComplete = true;
			this.textBoxEx3.ShellAutoCompleteFlags = RComponent.WinForm.WinControls.ShellAutoCompleteFlags.SHACF_URLMRU;
			this.textBoxEx3.DrawBorder = true;
			this.textBoxEx3.DrawRoundedCorners = true;
			this.textBoxEx3.Location = new System.Drawing.Point(312, 48);
			this.textBoxEx3.Name = "textBoxEx3";
			this.textBoxEx3.Size = new System.Drawing.Size(112, 20);
			this.textBoxEx3.TabIndex = 4;
			this.textBoxEx3.Text = "textBoxEx3";
			// 
			// labelEx3
			// 
			this.labelEx3.Location = new System.Drawing.Point(312, 24);
			this.labelEx3.Name = "labelEx3";
			this.labelEx3.Size = new System.Drawing.Size(112, 16);
			this.labelEx3.TabIndex = 5;
			this.labelEx3.Text = "Type MRU";
			this.labelEx3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxEx2
			// 
			this.textBoxEx2.ShellAutoComplete = true;
			this.textBoxEx2.ShellAutoCompleteFlags = RComponent.WinForm.WinControls.ShellAutoCompleteFlags.SHACF_URLHISTORY;
			this.textBoxEx2.DisableBackColor = System.Drawing.SystemColors.Control;
			this.textBoxEx2.DisableBorderColor = System.Drawing.SystemColors.ControlDark;
			this.textBoxEx2.DrawBorder = true;
			this.textBoxEx2.DrawRoundedCorners = true;
			this.textBoxEx2.Location = new System.Drawing.Point(160, 48);
			this.textBoxEx2.Name = "textBoxEx2";
			this.textBoxEx2.Size = new System.Drawing.Size(132, 20);
			this.textBoxEx2.TabIndex = 2;
			this.textBoxEx2.Text = "textBoxEx2";
			// 
			// labelEx2
			// 
			this.labelEx2.Location = new System.Drawing.Point(160, 24);
			this.labelEx2.Name = "labelEx2";
			this.labelEx2.Size = new System.Drawing.Size(128, 16);
			this.labelEx2.TabIndex = 3;
			this.labelEx2.Text = "Type URL";
			this.labelEx2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.textComboBox3,
																					this.labelEx7,
																					this.labelEx6,
																					this.textComboBox2,
																					this.textComboBox1,
																					this.labelEx4});
			this.groupBox2.Location = new System.Drawing.Point(12, 112);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(448, 84);
			this.groupBox2.TabIndex = 3;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "ShellAutoComplete in TextBoxEx ";
			// 
			// textComboBox3
			// 
			this.textComboBox3.ShellAutoComplete = true;
			this.textComboBox3.ShellAutoCompleteFlags = RComponent.WinForm.WinControls.ShellAutoCompleteFlags.SHACF_URLMRU;
			this.textComboBox3.Location = new System.Drawing.Point(308, 44);
			this.textComboBox3.Name = "textComboBox3";
			this.textComboBox3.Size = new System.Drawing.Size(121, 21);
			this.textComboBox3.TabIndex = 9;
			this.textComboBox3.Text = "textComboBox3";
			// 
			// labelEx7
			// 
			this.labelEx7.Location = new System.Drawing.Point(308, 24);
			this.labelEx7.Name = "labelEx7";
			this.labelEx7.Size = new System.Drawing.Size(116, 16);
			this.labelEx7.TabIndex = 8;
			this.labelEx7.Text = "Type MRU";
			this.labelEx7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelEx6
			// 
			this.labelEx6.Location = new System.Drawing.Point(164, 24);
			this.labelEx6.Name = "labelEx6";
			this.labelEx6.Size = new System.Drawing.Size(116, 16);
			this.labelEx6.TabIndex = 7;
			this.labelEx6.Text = "Type URL";
			this.labelEx6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textComboBox2
			// 
			this.textComboBox2.ShellAutoComplete = true;
			this.textComboBox2.ShellAutoCompleteFlags = RComponent.WinForm.WinControls.ShellAutoCompleteFlags.SHACF_URLHISTORY;
			this.textComboBox2.DisableBackColor = System.Drawing.SystemColors.Window;
			this.textComboBox2.Location = new System.Drawing.Point(164, 43);
			this.textComboBox2.Name = "textComboBox2";
			this.textComboBox2.Size = new System.Drawing.Size(121, 21);
			this.textComboBox2.TabIndex = 6;
			this.textComboBox2.Text = "textComboBox2";
			// 
			// textComboBox1
			// 
			this.textComboBox1.ShellAutoComplete = true;
			this.textComboBox1.ShellAutoCompleteFlags = RComponent.WinForm.WinControls.ShellAutoCompleteFlags.SHACF_FILESYSTEM;
			this.textComboBox1.Location = new System.Drawing.Point(20, 44);
			this.textComboBox1.Name = "textComboBox1";
			this.textComboBox1.Size = new System.Drawing.Size(121, 21);
			this.textComboBox1.TabIndex = 4;
			this.textComboBox1.Text = "textComboBox1";
			// 
			// labelEx4
			// 
			this.labelEx4.Location = new System.Drawing.Point(24, 22);
			this.labelEx4.Name = "labelEx4";
			this.labelEx4.Size = new System.Drawing.Size(116, 16);
			this.labelEx4.TabIndex = 3;
			this.labelEx4.Text = "Type path";
			this.labelEx4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelEx5
			// 
			this.labelEx5.Location = new System.Drawing.Point(0, 0);
			this.labelEx5.Name = "labelEx5";
			this.labelEx5.TabIndex = 0;
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(472, 210);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.groupBox2,
																		  this.groupBox1});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "ShellAutoComplete";
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#endregion
	}
}
