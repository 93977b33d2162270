/*
 * Shows two TextBoxEx controls: a name box limited to 40 characters with a SteelBlue border that
 * turns DarkOrange on hot tracking, and an e-mail box drawn with rounded corners.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Demo.EditControl
{
	/// <summary>
	/// Edit boxes: TextBoxEx with a flat border, rounded corners and a hot-tracking border.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private RComponent.WinForm.WinControls.TextBoxEx textBoxEx1;
		private System.Windows.Forms.Label label2;
		private RComponent.WinForm.WinControls.TextBoxEx textBoxEx2;
		/// <summary>
		/// InitializeComponent never assigns this container, so Dispose must check it for null.
		/// </summary>
		private System.ComponentModel.Container components = null;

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
			// Only an explicit Dispose passes true, so the container is released only then.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.textBoxEx1 = new RComponent.WinForm.WinControls.TextBoxEx();
			this.label2 = new System.Windows.Forms.Label();
			this.textBoxEx2 = new RComponent.WinForm.WinControls.TextBoxEx();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(16, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(300, 16);
			this.label1.TabIndex = 0;
			this.label1.Text = "Name";
			// 
			// textBoxEx1
			// 
			this.textBoxEx1.BorderColor = System.Drawing.Color.SteelBlue;
			this.textBoxEx1.HotTrackingBorderColor = System.Drawing.Color.DarkOrange;
			this.textBoxEx1.Location = new System.Drawing.Point(16, 36);
			this.textBoxEx1.MaxLength = 40;
			this.textBoxEx1.Name = "textBoxEx1";
			this.textBoxEx1.Size = new System.Drawing.Size(300, 20);
			this.textBoxEx1.TabIndex = 1;
			this.textBoxEx1.Text = "John Smith";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(16, 76);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(300, 16);
			this.label2.TabIndex = 2;
			this.label2.Text = "E-mail";
			// 
			// textBoxEx2
			// 
			this.textBoxEx2.DrawRoundedCorners = true;
			this.textBoxEx2.Location = new System.Drawing.Point(16, 96);
			this.textBoxEx2.Name = "textBoxEx2";
			this.textBoxEx2.Size = new System.Drawing.Size(300, 20);
			this.textBoxEx2.TabIndex = 3;
			this.textBoxEx2.Text = "john.smith@example.com";
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(340, 160);
			this.Controls.Add(this.textBoxEx2);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.textBoxEx1);
			this.Controls.Add(this.label1);
			this.Name = "Form1";
			this.Text = "EditControl";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
