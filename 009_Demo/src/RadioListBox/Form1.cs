/*
 * Sets up a demo window with four RadioListBox controls and two RadioComboBox drop-downs. The list
 * boxes show the same eight country names with different fonts, colors and image lists. The
 * constructor builds every control, then gives each list box its item icons. A check box, checked
 * at start, switches the four list boxes on or off.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RComponent.WinForm.WinControls;

namespace Demo.RadioListBox
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		private RComponent.WinForm.WinControls.CheckBoxEx checkBoxEx1;
		internal RComponent.WinForm.WinControls.EnhancedSelection EnhancedSelection1;
		internal RComponent.WinForm.WinControls.EnhancedSelection enhancedSelection2;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx1;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx2;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx3;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx4;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx5;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx6;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx7;
		private RComponent.WinForm.WinControls.RadioComboBox radioComboBox1;
		private RComponent.WinForm.WinControls.RadioComboBox radioComboBox2;
		private RComponent.WinForm.WinControls.RadioListBox radioListBox1;
		private RComponent.WinForm.WinControls.RadioListBox radioListBox2;
		private RComponent.WinForm.WinControls.RadioListBox radioListBox3;
		private RComponent.WinForm.WinControls.RadioListBox radioListBox4;

		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent must run before the icon setup, because InitializeListboxIcons reads
		/// Items[0] through Items[7], which exist only after the designer code adds them.
		/// </summary>
		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			//
			// Sets the icons for the lisbox items
			//
			InitializeListboxIcons(radioListBox1);
			InitializeListboxIcons(radioListBox2);
			InitializeListboxIcons(radioListBox3);
			InitializeListboxIcons(radioListBox4);
		}

		/// <summary>
		/// Copies the check state to the four list boxes only, so the two combo boxes stay enabled
		/// either way.
		/// </summary>
		private void checkBoxEx1_CheckedChanged(object sender, System.EventArgs e)
		{	
			radioListBox1.Enabled = checkBoxEx1.Checked;
			radioListBox2.Enabled = checkBoxEx1.Checked;
			radioListBox3.Enabled = checkBoxEx1.Checked;
			radioListBox4.Enabled = checkBoxEx1.Checked;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
		System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
			this.radioListBox1 = new RComponent.WinForm.WinControls.RadioListBox();
			this.EnhancedSelection1 = new RComponent.WinForm.WinControls.EnhancedSelection();
			this.imageListEx1 = new RComponent.WinForm.WinControls.ImageListEx();
			this.radioListBox2 = new RComponent.WinForm.WinControls.RadioListBox();
			this.imageListEx2 = new RComponent.WinForm.WinControls.ImageListEx();
			this.radioListBox3 = new RComponent.WinForm.WinControls.RadioListBox();
			this.imageListEx3 = new RComponent.WinForm.WinControls.ImageListEx();
			this.imageListEx4 = new RComponent.WinForm.WinControls.ImageListEx();
			this.checkBoxEx1 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.enhancedSelection2 = new RComponent.WinForm.WinControls.EnhancedSelection();
			this.radioListBox4 = new RComponent.WinForm.WinControls.RadioListBox();
			this.imageListEx6 = new RComponent.WinForm.WinControls.ImageListEx();
			this.imageListEx5 = new RComponent.WinForm.WinControls.ImageListEx();
			this.radioComboBox1 = new RComponent.WinForm.WinControls.RadioComboBox();
			this.radioComboBox2 = new RComponent.WinForm.WinControls.RadioComboBox();
			this.imageListEx7 = new RComponent.WinForm.WinControls.ImageListEx();
			this.SuspendLayout();
			// 
			// radioListBox1
			// 
			this.radioListBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.radioListBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.radioListBox1.EnhancedSelection = EnhancedSelection1;
			this.radioListBox1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.radioListBox1.ImageList = imageListEx1;
			this.radioListBox1.ItemHeight = 18;
			this.radioListBox1.Items.AddRange(new object[] {
															   "Canada",
															   "United States",
															   "Mexico",
															   "Guatemala",
															   "Honduras",
															   "El Salvador",
															   "Nicaragua",
															   "CostaRica"});
			this.radioListBox1.Location = new System.Drawing.Point(20, 20);
			this.radioListBox1.Name = "radioListBox1";
			this.radioListBox1.Size = new System.Drawing.Size(160, 290);
			this.radioListBox1.TabIndex = 0;
			// 
			// imageListEx1
			// 
			this.imageListEx1.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx1.Image")));
			this.imageListEx1.ImageSize = new System.Drawing.Size(16, 16);
			// 
			// radioListBox2
			// 
			this.radioListBox2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.radioListBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.radioListBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.radioListBox2.EnhancedSelection = EnhancedSelection1;
			this.radioListBox2.Font = new System.Drawing.Font("Script MT Bold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.radioListBox2.ImageList = imageListEx2;
			this.radioListBox2.IntegralHeight = false;
			this.radioListBox2.ItemHeight = 34;
			this.radioListBox2.Items.AddRange(new object[] {
															   "Canada",
															   "United States",
															   "Mexico",
															   "Guatemala",
															   "Honduras",
															   "El Salvador",
															   "Nicaragua",
															   "CostaRica"});
			this.radioListBox2.Location = new System.Drawing.Point(208, 20);
			this.radioListBox2.Name = "radioListBox2";
			this.radioListBox2.SelectCheckedItem = true;
			this.radioListBox2.Size = new System.Drawing.Size(160, 288);
			this.radioListBox2.TabIndex = 1;
			this.radioListBox2.XPThemedRadioButtons = true;
			// 
			// imageListEx2
			// 
			this.imageListEx2.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx2.Image")));
			this.imageListEx2.ImageSize = new System.Drawing.Size(32, 32);
			// 
			// radioListBox3
			// 
			this.radioListBox3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.radioListBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.radioListBox3.CheckOnSelection = true;
			this.radioListBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.radioListBox3.Font = new System.Drawing.Font("Tw Cen MT", 15.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.radioListBox3.ImageList = imageListEx3;
			this.radioListBox3.IntegralHeight = false;
			this.radioListBox3.ItemHeight = 34;
			this.radioListBox3.Items.AddRange(new object[] {
															   "Canada",
															   "United States",
															   "Mexico",
															   "Guatemala",
															   "Honduras",
															   "El Salvador",
															   "Nicaragua",
															   "CostaRica"});
			this.radioListBox3.Location = new System.Drawing.Point(392, 20);
			this.radioListBox3.Name = "radioListBox3";
			this.radioListBox3.RadioButtonsImageList = imageListEx4;
			this.radioListBox3.SelectedItemUnfocusBackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.radioListBox3.SelectedItemUnfocusForeColor = System.Drawing.Color.Blue;
			this.radioListBox3.Size = new System.Drawing.Size(188, 288);
			this.radioListBox3.TabIndex = 2;
			// 
			// imageListEx3
			// 
			this.imageListEx3.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx3.Image")));
			this.imageListEx3.ImageSize = new System.Drawing.Size(32, 32);
			// 
			// imageListEx4
			// 
			this.imageListEx4.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx4.Image")));
			this.imageListEx4.ImageSize = new System.Drawing.Size(16, 16);
			// 
			// checkBoxEx1
			// 
			this.checkBoxEx1.Checked = true;
			this.checkBoxEx1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxEx1.Location = new System.Drawing.Point(20, 396);
			this.checkBoxEx1.Name = "checkBoxEx1";
			this.checkBoxEx1.Size = new System.Drawing.Size(148, 24);
			this.checkBoxEx1.TabIndex = 3;
			this.checkBoxEx1.Text = "Enable";
			this.checkBoxEx1.CheckedChanged += new System.EventHandler(this.checkBoxEx1_CheckedChanged);
			// 
			// radioListBox4
			// 
			this.radioListBox4.BackColor = System.Drawing.Color.DarkKhaki;
			this.radioListBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.radioListBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.radioListBox4.EnhancedSelection = EnhancedSelection1;
			this.radioListBox4.Font = new System.Drawing.Font("Tw Cen MT", 15.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.radioListBox4.ForeColor = System.Drawing.Color.White;
			this.radioListBox4.ImageList = imageListEx6;
			this.radioListBox4.IntegralHeight = false;
			this.radioListBox4.ItemHeight = 34;
			this.radioListBox4.Items.AddRange(new object[] {
															   "Canada",
															   "United States",
															   "Mexico",
															   "Guatemala",
															   "Honduras",
															   "El Salvador",
															   "Nicaragua",
															   "CostaRica"});
			this.radioListBox4.Location = new System.Drawing.Point(592, 24);
			this.radioListBox4.Name = "radioListBox4";
			this.radioListBox4.RadioButtonsImageList = imageListEx5;
			this.radioListBox4.Size = new System.Drawing.Size(188, 288);
			this.radioListBox4.TabIndex = 4;
			// 
			// imageListEx6
			// 
			this.imageListEx6.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx6.Image")));
			this.imageListEx6.ImageSize = new System.Drawing.Size(32, 32);
			// 
			// imageListEx5
			// 
			this.imageListEx5.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx5.Image")));
			this.imageListEx5.ImageSize = new System.Drawing.Size(25, 25);
			// 
			// radioComboBox1
			// 
			this.radioComboBox1.BackColor = System.Drawing.SystemColors.Window;
			this.radioComboBox1.DropDownHeight = 120;
			this.radioComboBox1.Location = new System.Drawing.Point(24, 336);
			this.radioComboBox1.Name = "radioComboBox1";
			this.radioComboBox1.RadioListBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.radioComboBox1.RadioListBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.radioComboBox1.RadioListBox.ItemHeight = 16;
			this.radioComboBox1.RadioListBox.Items.AddRange(new object[] {
																			 "Europe",
																			 "Africa",
																			 "North America",
																			 "Asia",
																			 "Australia",
																			 "Antartica"});
			this.radioComboBox1.RadioListBox.Location = new System.Drawing.Point(1, 1);
			this.radioComboBox1.RadioListBox.Name = "";
			this.radioComboBox1.RadioListBox.Size = new System.Drawing.Size(148, 112);
			this.radioComboBox1.RadioListBox.TabIndex = 0;
			this.radioComboBox1.ShowResizeBar = false;
			this.radioComboBox1.TabIndex = 5;
			this.radioComboBox1.Text = "Europe";
			// 
			// radioComboBox2
			// 
			this.radioComboBox2.BackColor = System.Drawing.SystemColors.Window;
			this.radioComboBox2.Location = new System.Drawing.Point(212, 336);
			this.radioComboBox2.Name = "radioComboBox2";
			this.radioComboBox2.RadioListBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.radioComboBox2.RadioListBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.radioComboBox2.RadioListBox.ItemHeight = 16;
			this.radioComboBox2.RadioListBox.Items.AddRange(new object[] {
																			 "Start Wars",
																			 "Terminator",
																			 "The Matrix",
																			 "Battle Star Galactica"});
			this.radioComboBox2.RadioListBox.Location = new System.Drawing.Point(1, 1);
			this.radioComboBox2.RadioListBox.Name = "";
			this.radioComboBox2.RadioListBox.RadioButtonsImageList = imageListEx4;
			this.radioComboBox2.RadioListBox.Size = new System.Drawing.Size(218, 192);
			this.radioComboBox2.RadioListBox.TabIndex = 0;
			this.radioComboBox2.ShowResizeBar = false;
			this.radioComboBox2.Size = new System.Drawing.Size(220, 21);
			this.radioComboBox2.TabIndex = 6;
			this.radioComboBox2.Text = "The Matrix";
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(798, 428);
			this.Controls.Add(this.radioComboBox2);
			this.Controls.Add(this.radioComboBox1);
			this.Controls.Add(this.radioListBox4);
			this.Controls.Add(this.checkBoxEx1);
			this.Controls.Add(this.radioListBox3);
			this.Controls.Add(this.radioListBox2);
			this.Controls.Add(this.radioListBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "RadioListBox";
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Pairs each of the first eight items with the icon index equal to its position, so
		/// "Mexico" at position 2 gets index 2. The list must hold at least eight items.
		/// </summary>
		private void InitializeListboxIcons(RComponent.WinForm.WinControls.RadioListBox list)
		{
			list.SetItemIconIndex(0, list.Items[0]);
			list.SetItemIconIndex(1, list.Items[1]);
			list.SetItemIconIndex(2, list.Items[2]);
			list.SetItemIconIndex(3, list.Items[3]);
			list.SetItemIconIndex(4, list.Items[4]);
			list.SetItemIconIndex(5, list.Items[5]);
			list.SetItemIconIndex(6, list.Items[6]);
			list.SetItemIconIndex(7, list.Items[7]);
		}		
	}
}
