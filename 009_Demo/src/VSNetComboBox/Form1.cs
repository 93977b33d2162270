/*
 * Builds a demo window that shows custom combo boxes in group boxes: two plain text lists, one of
 * them read-only, a list of objects shown through a display member, and a color list that paints a
 * sample swatch. The constructor first runs InitializeComponent, which creates the group boxes,
 * the swatch and textComboBox1. It then runs InitializeComboBoxes, which creates the other combos,
 * fills every list and places the combos into those group boxes. A color selection is turned into
 * the swatch's back color by name, and the radio button handlers enable or disable the five combos
 * together.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Demo.VSNetComboBox
{
	public class Form1 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;
		private RComponent.WinForm.WinControls.ImageComboBox bitmapComboBox;

		// Sample pair
		private class FieldPair
		{
			private string _description;
			private string _fieldName;

			public FieldPair(string fieldName, string description)
			{
				_fieldName = fieldName;
				_description = description;
			}

			//Property
			public string Description
			{
				get {return _description;}
			}

			public string FieldName
			{
				get {return _fieldName;}
			}

		}

		private RComponent.WinForm.WinControls.ColorComboBox colorComboBox;
		private System.Windows.Forms.PictureBox colorPictureBox;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.GroupBox groupBox6;
		private RComponent.WinForm.WinControls.TextComboBox textComboBox;
		private RComponent.WinForm.WinControls.TextComboBox textComboBox1;
		private RComponent.WinForm.WinControls.TextComboBox textComboBox2;
		

		public Form1()
		{
			InitializeComponent();
			// Must run after InitializeComponent, because it adds controls to groupBox1, groupBox3
			// and groupBox5 and items to textComboBox1, and all of these are created there.
			InitializeComboBoxes();
		}

		
		private void bitmapComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (bitmapComboBox.SelectedIndex != -1)
			{
#pragma warning disable 0219
				string name = (string)bitmapComboBox.SelectedItem;
#pragma warning restore 0219
			}
		}

		private void colorComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (colorComboBox.SelectedIndex != -1)
			{
				// The item text is used as a color name for Color.FromName, so each item must be a
				// string.
				string name = (string)colorComboBox.SelectedItem;
				colorPictureBox.BackColor = Color.FromName(name);
				// Forces the swatch to repaint with its new back color.
				colorPictureBox.Invalidate();
			}
		}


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
		/// Enable/Disable ComboBoxes
		/// </summary>
		private void EnableComboBoxes(bool enable)
		{
			textComboBox.Enabled = enable;
			textComboBox2.Enabled = enable;
			bitmapComboBox.Enabled = enable;
			colorComboBox.Enabled = enable;
			textComboBox1.Enabled = enable;
		}


		/// <summary>
		/// InitializeComboBoxes
		/// </summary>
		private void InitializeComboBoxes()
		{
			// Batches layout while controls are created and added. ResumeLayout(false) at the end
			// skips an immediate layout pass.
			this.SuspendLayout();
			// TextComboBox
			textComboBox = new RComponent.WinForm.WinControls.TextComboBox();
			colorComboBox = new RComponent.WinForm.WinControls.ColorComboBox();

			// textComboBox
			this.textComboBox.Location = new System.Drawing.Point(16, 25);
			this.textComboBox.Name = "textComboBox";
			this.textComboBox.Size = new System.Drawing.Size(240, 21);
			this.textComboBox.TabIndex = 0;
			// Duplicate entries such as "Mangos" and "Pears" are kept as separate items at
			// separate indexes.
			this.textComboBox.Items.Add("Oranges Are good for your health");
			this.textComboBox.Items.Add("Apples make everybody happy");
			this.textComboBox.Items.Add("Bananas are excellent");
			this.textComboBox.Items.Add("Mangos");
			this.textComboBox.Items.Add("Pears");
			this.textComboBox.Items.Add("Grapes");
			this.textComboBox.Items.Add("Watermelon");
			this.textComboBox.Items.Add("Mangos");
			this.textComboBox.Items.Add("Pears");
			this.textComboBox.Items.Add("Grapes");
			this.textComboBox.Items.Add("Watermelon");

			this.textComboBox.SelectedIndex = 0;
			this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.textComboBox});
		
			// colorComboBox
			this.colorComboBox.Location = new System.Drawing.Point(16, 24);
			this.colorComboBox.Name = "colorComboBox";
			this.colorComboBox.Size = new System.Drawing.Size(176, 21);

			this.colorComboBox.TabIndex = 2;
			// This selection is made before the handler is attached below, so it does not color
			// the swatch. The swatch changes only on a later selection.
			this.colorComboBox.SelectedIndex = 0;
			this.colorComboBox.DisableHotTracking = true;
			this.colorComboBox.CustomBorderColor = System.Drawing.Color.Black;

			this.groupBox3.Controls.AddRange(new System.Windows.Forms.Control[] 
												 {this.colorComboBox});
			this.colorComboBox.SelectedIndexChanged += new System.EventHandler(this.colorComboBox_SelectedIndexChanged);

			//---------------------------------------------
			// TextComboBox, Readonly
			this.textComboBox2 = new RComponent.WinForm.WinControls.TextComboBox();
			
			// textComboBox2
			this.textComboBox2.Location = new System.Drawing.Point(16, 23);
			this.textComboBox2.Name = "textComboBox";
			this.textComboBox2.Size = new System.Drawing.Size(240, 21);
			this.textComboBox2.TabIndex = 0;
			this.textComboBox2.Items.Add("New York is a very large city");
			this.textComboBox2.Items.Add("Los Angeles");
			this.textComboBox2.Items.Add("Boston");
			this.textComboBox2.Items.Add("Texas");
			this.textComboBox2.Items.Add("Montreal");
			this.textComboBox2.Items.Add("Paris");
			this.textComboBox2.Items.Add("London");
			this.textComboBox2.Items.Add("Chicago");
			this.textComboBox2.Items.Add("Paris");
			this.textComboBox2.Items.Add("London");
			this.textComboBox2.Items.Add("Chicago");			
			
			this.textComboBox2.SelectedIndex = 0;
			// DropDownList lets the user pick only listed items and not type text, which makes
			// this combo read-only.
			this.textComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.textComboBox2.Focus();
			this.groupBox5.Controls.AddRange(new System.Windows.Forms.Control[] { this.textComboBox2});

			// TextComboBox, with DisplayMember
			this.textComboBox1.Items.Add(new FieldPair("Egg", "Good for Breakfast"));
			this.textComboBox1.Items.Add(new FieldPair("Pizza", "Good for Basketball games"));
			this.textComboBox1.Items.Add(new FieldPair("Beer", "Good for Parties"));
			this.textComboBox1.Items.Add(new FieldPair("Vegetable", "Good for Health"));

			// For the first item, the list shows "Egg" (FieldName) and the selected value is "Good
			// for Breakfast" (Description).
			this.textComboBox1.ValueMember = "Description";
			this.textComboBox1.DisplayMember = "FieldName";
			this.textComboBox1.SelectedIndex = 0;
			
			this.ResumeLayout(false);
		}



		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.colorPictureBox = new System.Windows.Forms.PictureBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.textComboBox1 = new RComponent.WinForm.WinControls.TextComboBox();
			this.groupBox3.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Location = new System.Drawing.Point(13, 9);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(322, 62);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Text ComboBox";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.colorPictureBox);
			this.groupBox3.Location = new System.Drawing.Point(16, 159);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(321, 63);
			this.groupBox3.TabIndex = 2;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Color ComboBox";
			// 
			// colorPictureBox
			// 
			this.colorPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.colorPictureBox.Location = new System.Drawing.Point(254, 26);
			this.colorPictureBox.Name = "colorPictureBox";
			this.colorPictureBox.Size = new System.Drawing.Size(48, 21);
			this.colorPictureBox.TabIndex = 4;
			this.colorPictureBox.TabStop = false;
			// 
			// groupBox5
			// 
			this.groupBox5.Location = new System.Drawing.Point(14, 237);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(327, 62);
			this.groupBox5.TabIndex = 4;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Text ComboBox Read Only";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.textComboBox1);
			this.groupBox6.Location = new System.Drawing.Point(16, 80);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(322, 69);
			this.groupBox6.TabIndex = 5;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Text ComboBox using Display Member ";
			// 
			// textComboBox1
			// 
			this.textComboBox1.Location = new System.Drawing.Point(24, 30);
			this.textComboBox1.Name = "textComboBox1";
			this.textComboBox1.Size = new System.Drawing.Size(274, 22);
			this.textComboBox1.TabIndex = 0;
			this.textComboBox1.Text = "textComboBox1";
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(350, 314);
			this.Controls.Add(this.groupBox6);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox1);
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "VSNetComboBox";
			this.groupBox3.ResumeLayout(false);
			this.groupBox6.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
		{
			// Enables every combo box together through EnableComboBoxes.
			EnableComboBoxes(true);
		}

		private void radioButton2_CheckedChanged(object sender, System.EventArgs e)
		{
			// Disables the same five combo boxes that radioButton1 enables.
			EnableComboBoxes(false);
		}

	}

}
