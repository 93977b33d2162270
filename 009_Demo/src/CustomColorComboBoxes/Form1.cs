/*
 * Shows two ColorComboBox controls filled with color names, one drawing round samples and one
 * elliptical ones, each starting with its first name selected.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Demo.CustomColorComboBoxes
{
	/// <summary>
	/// Color combo boxes: a list of named colors, each shown with its sample.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private RComponent.WinForm.WinControls.ColorComboBox colorComboBox1;
		private RComponent.WinForm.WinControls.ColorComboBox colorComboBox2;
		/// <summary>
		/// InitializeComponent never assigns this container, so it stays null unless other code
		/// fills it, and Dispose guards against that.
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
			// Only an explicit Dispose passes true; managed members are released only in that
			// case, and base.Dispose runs either way.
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
			this.label2 = new System.Windows.Forms.Label();
			this.colorComboBox1 = new RComponent.WinForm.WinControls.ColorComboBox();
			this.colorComboBox2 = new RComponent.WinForm.WinControls.ColorComboBox();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(16, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(280, 16);
			this.label1.TabIndex = 0;
			this.label1.Text = "Warm colors";
			// 
			// colorComboBox1
			// 
			this.colorComboBox1.ColorPreviewShape = RComponent.WinForm.WinControls.ColorPreviewShape.Round;
			this.colorComboBox1.Items.AddRange(new object[] {
																"LightSalmon",
																"Coral",
																"Tomato",
																"OrangeRed",
																"Gold",
																"Khaki"});
			this.colorComboBox1.Location = new System.Drawing.Point(16, 36);
			this.colorComboBox1.Name = "colorComboBox1";
			this.colorComboBox1.SelectedIndex = 0;
			this.colorComboBox1.Size = new System.Drawing.Size(176, 22);
			this.colorComboBox1.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(16, 72);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(280, 16);
			this.label2.TabIndex = 2;
			this.label2.Text = "Cool colors";
			// 
			// colorComboBox2
			// 
			this.colorComboBox2.ColorPreviewShape = RComponent.WinForm.WinControls.ColorPreviewShape.Ellipse;
			this.colorComboBox2.Items.AddRange(new object[] {
																"PaleGreen",
																"Azure",
																"Blue",
																"Thistle",
																"LavenderBlush",
																"SteelBlue"});
			this.colorComboBox2.Location = new System.Drawing.Point(16, 92);
			this.colorComboBox2.Name = "colorComboBox2";
			this.colorComboBox2.SelectedIndex = 0;
			this.colorComboBox2.Size = new System.Drawing.Size(176, 22);
			this.colorComboBox2.TabIndex = 3;
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(320, 150);
			this.Controls.Add(this.colorComboBox2);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.colorComboBox1);
			this.Controls.Add(this.label1);
			this.Name = "Form1";
			this.Text = "CustomColorComboBoxes";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
