/*
 * Builds a fixed-size demo window holding two custom numeric text boxes, each in its own group
 * box. The numeric box carries eight image buttons and the percent box shows a suffixed value. The
 * constructor calls InitializeComponent, which creates and positions every control; Dispose later
 * releases the component container.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RComponent.WinForm.WinControls;

namespace Demo.NumericTextBoxes
{
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Buttons 1 to 4 are left-aligned at x = 2, 18, 34 and 50, and buttons 5 to 8 sit at the
		/// right. Each is both listed in numericTextBox1.Buttons and added to its Controls.
		/// </summary>
		private RComponent.WinForm.WinControls.ButtonEx buttonEx1;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx2;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx3;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx4;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx5;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx6;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx7;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx8;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private RComponent.WinForm.WinControls.NumericTextBox numericTextBox1;
		/// <summary>
		/// Starts with PercentValue 0.01, shown as the text "1 %" with the " %" suffix.
		/// </summary>
		private RComponent.WinForm.WinControls.PercentTextBox percentTextBox1;

		// Required designer variable.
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
				// Guards the case where no component container was created.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, after the container is released.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.numericTextBox1 = new RComponent.WinForm.WinControls.NumericTextBox();
			this.buttonEx1 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx2 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx3 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx4 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx5 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx6 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx7 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx8 = new RComponent.WinForm.WinControls.ButtonEx();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.percentTextBox1 = new RComponent.WinForm.WinControls.PercentTextBox();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericTextBox1)).BeginInit();
			this.numericTextBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.numericTextBox1);
			this.groupBox1.Location = new System.Drawing.Point(8, 16);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(284, 80);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "NumericTextBox";
			// 
			// numericTextBox1
			// 
			this.numericTextBox1.Buttons.AddRange(new RComponent.WinForm.WinControls.ButtonEx[] {
																									 this.buttonEx1,
																									 this.buttonEx2,
																									 this.buttonEx3,
																									 this.buttonEx4,
																									 this.buttonEx5,
																									 this.buttonEx6,
																									 this.buttonEx7,
																									 this.buttonEx8});
			this.numericTextBox1.Controls.Add(this.buttonEx1);
			this.numericTextBox1.Controls.Add(this.buttonEx2);
			this.numericTextBox1.Controls.Add(this.buttonEx3);
			this.numericTextBox1.Controls.Add(this.buttonEx4);
			this.numericTextBox1.Controls.Add(this.buttonEx5);
			this.numericTextBox1.Controls.Add(this.buttonEx6);
			this.numericTextBox1.Controls.Add(this.buttonEx7);
			this.numericTextBox1.Controls.Add(this.buttonEx8);
			this.numericTextBox1.DisableBackColor = System.Drawing.SystemColors.Control;
			this.numericTextBox1.DisableBorderColor = System.Drawing.SystemColors.ControlDark;
			this.numericTextBox1.DrawBorder = true;
			this.numericTextBox1.DrawRoundedCorners = true;
			this.numericTextBox1.Location = new System.Drawing.Point(20, 32);
			this.numericTextBox1.Name = "numericTextBox1";
			this.numericTextBox1.Size = new System.Drawing.Size(228, 20);
			this.numericTextBox1.TabIndex = 0;
			this.numericTextBox1.Text = "55";
			// 
			// buttonEx1
			// 
			this.buttonEx1.Alignment = RComponent.WinForm.WinControls.ButtonAlignment.Left;
			this.buttonEx1.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.buttonEx1.DrawFocusRectangle = false;
			this.buttonEx1.Location = new System.Drawing.Point(2, 1);
			this.buttonEx1.Name = "buttonEx1";
			this.buttonEx1.Size = new System.Drawing.Size(14, 14);
			this.buttonEx1.StockImage = RComponent.WinForm.WinControls.StockImage.Calculator;
			this.buttonEx1.TabIndex = 0;
			// 
			// buttonEx2
			// 
			this.buttonEx2.Alignment = RComponent.WinForm.WinControls.ButtonAlignment.Left;
			this.buttonEx2.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.buttonEx2.DrawFocusRectangle = false;
			this.buttonEx2.Location = new System.Drawing.Point(18, 1);
			this.buttonEx2.Name = "buttonEx2";
			this.buttonEx2.Size = new System.Drawing.Size(14, 14);
			this.buttonEx2.StockImage = RComponent.WinForm.WinControls.StockImage.ArrowDown;
			this.buttonEx2.TabIndex = 1;
			// 
			// buttonEx3
			// 
			this.buttonEx3.Alignment = RComponent.WinForm.WinControls.ButtonAlignment.Left;
			this.buttonEx3.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.buttonEx3.DrawFocusRectangle = false;
			this.buttonEx3.Location = new System.Drawing.Point(34, 1);
			this.buttonEx3.Name = "buttonEx3";
			this.buttonEx3.Size = new System.Drawing.Size(14, 14);
			this.buttonEx3.StockImage = RComponent.WinForm.WinControls.StockImage.Backward;
			this.buttonEx3.TabIndex = 2;
			// 
			// buttonEx4
			// 
			this.buttonEx4.Alignment = RComponent.WinForm.WinControls.ButtonAlignment.Left;
			this.buttonEx4.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.buttonEx4.DrawFocusRectangle = false;
			this.buttonEx4.Location = new System.Drawing.Point(50, 1);
			this.buttonEx4.Name = "buttonEx4";
			this.buttonEx4.Size = new System.Drawing.Size(14, 14);
			this.buttonEx4.StockImage = RComponent.WinForm.WinControls.StockImage.Forward;
			this.buttonEx4.TabIndex = 3;
			// 
			// buttonEx5
			// 
			this.buttonEx5.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.buttonEx5.DrawFocusRectangle = false;
			this.buttonEx5.Location = new System.Drawing.Point(208, 1);
			this.buttonEx5.Name = "buttonEx5";
			this.buttonEx5.Size = new System.Drawing.Size(14, 14);
			this.buttonEx5.StockImage = RComponent.WinForm.WinControls.StockImage.Cross;
			this.buttonEx5.TabIndex = 4;
			// 
			// buttonEx6
			// 
			this.buttonEx6.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.buttonEx6.DrawFocusRectangle = false;
			this.buttonEx6.Location = new System.Drawing.Point(192, 1);
			this.buttonEx6.Name = "buttonEx6";
			this.buttonEx6.Size = new System.Drawing.Size(14, 14);
			this.buttonEx6.StockImage = RComponent.WinForm.WinControls.StockImage.Plus;
			this.buttonEx6.TabIndex = 5;
			// 
			// buttonEx7
			// 
			this.buttonEx7.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.buttonEx7.DrawFocusRectangle = false;
			this.buttonEx7.Location = new System.Drawing.Point(176, 1);
			this.buttonEx7.Name = "buttonEx7";
			this.buttonEx7.Size = new System.Drawing.Size(14, 14);
			this.buttonEx7.StockImage = RComponent.WinForm.WinControls.StockImage.Minimum;
			this.buttonEx7.TabIndex = 6;
			// 
			// buttonEx8
			// 
			this.buttonEx8.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.buttonEx8.DrawFocusRectangle = false;
			this.buttonEx8.Location = new System.Drawing.Point(160, 1);
			this.buttonEx8.Name = "buttonEx8";
			this.buttonEx8.Size = new System.Drawing.Size(14, 14);
			this.buttonEx8.StockImage = RComponent.WinForm.WinControls.StockImage.Maximum;
			this.buttonEx8.TabIndex = 7;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.percentTextBox1);
			this.groupBox2.Location = new System.Drawing.Point(9, 104);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(283, 76);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "PercentTextBox";
			// 
			// percentTextBox1
			// 
			this.percentTextBox1.DrawBorder = true;
			this.percentTextBox1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.percentTextBox1.Location = new System.Drawing.Point(24, 32);
			this.percentTextBox1.Name = "percentTextBox1";
			this.percentTextBox1.PercentValue = ((double)(0.01));
			this.percentTextBox1.Size = new System.Drawing.Size(188, 20);
			this.percentTextBox1.Suffix = " %";
			this.percentTextBox1.TabIndex = 0;
			this.percentTextBox1.Text = "1 %";
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(302, 196);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "Numeric TextBoxes";
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericTextBox1)).EndInit();
			this.numericTextBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
