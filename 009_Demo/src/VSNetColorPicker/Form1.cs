using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Demo.VSNetColorPicker
{
	/// <summary>
	/// The color picker: the color chosen in its drop-down paints the sample below it.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		private RComponent.WinForm.WinControls.ColorPicker colorPicker1;
		private System.Windows.Forms.Label label1;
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
			this.colorPicker1 = new RComponent.WinForm.WinControls.ColorPicker();
			this.label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// colorPicker1
			// 
			this.colorPicker1.BackColor = System.Drawing.SystemColors.Window;
			this.colorPicker1.Color = System.Drawing.Color.SteelBlue;
			this.colorPicker1.DropDownAlignment = System.Windows.Forms.LeftRightAlignment.Right;
			this.colorPicker1.Location = new System.Drawing.Point(16, 16);
			this.colorPicker1.Name = "colorPicker1";
			this.colorPicker1.Size = new System.Drawing.Size(190, 22);
			this.colorPicker1.TabIndex = 0;
			this.colorPicker1.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker1_ColorChange);
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.SteelBlue;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Location = new System.Drawing.Point(16, 56);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(190, 60);
			this.label1.TabIndex = 1;
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(320, 150);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.colorPicker1);
			this.Name = "Form1";
			this.Text = "VSNetColorPicker";
			this.ResumeLayout(false);
		}
		#endregion

		private void colorPicker1_ColorChange(object sender, Color newColor)
		{
			this.label1.BackColor = newColor;
		}
	}
}
