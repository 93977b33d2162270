/*
 * Demonstrates checkable combo boxes: three CheckComboBox controls and two ButtonCheckComboBox
 * controls that host small buttons, plus two pairs of radio buttons that switch the enabled state
 * and the check box alignment of all five at once. The constructor builds the designer layout
 * first and then loads three button images from a separate resource set. Check changes and
 * drop-down closing on checkBoxComboBox1 are logged as lines in listBoxEx1, and clicking buttonEx1
 * checks that combo's first item.
 */
namespace Demo.CheckBoxComboBox
{
	using System;
	using System.Resources;	
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	using RComponent.WinForm.WinControls;


	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Only this combo has CheckChange and HideDropDown handlers attached, so the log list box
		/// shows activity for it alone.
		/// </summary>
		private RComponent.WinForm.WinControls.CheckComboBox checkBoxComboBox1;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx2;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox3;
		private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx1;
		private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx2;
		private System.Windows.Forms.GroupBox groupBox4;
		private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx3;
		private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx4;
		private RComponent.WinForm.WinControls.CheckComboBox checkBoxComboBox3;
		private RComponent.WinForm.WinControls.CheckComboBox checkBoxComboBox2;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx1;
		private RComponent.WinForm.WinControls.ListBoxEx listBoxEx1;
		private System.Windows.Forms.GroupBox group5;
		private RComponent.WinForm.WinControls.ButtonCheckComboBox buttonCheckComboBox2;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx4;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx5;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx6;
		private RComponent.WinForm.WinControls.ButtonCheckComboBox buttonCheckComboBox1;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx1;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx2;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx3;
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
			// This must follow InitializeComponent, because it assigns images to buttonEx1 through
			// buttonEx3, which are still null before the designer code creates them.
			InitializeImages();
		}

		private void buttonEx1_Click(object sender, System.EventArgs e)
		{
			// Index 0 is "New York" in the designer item list. The call only sets the check;
			// reordering the items changes which entry it affects.
			checkBoxComboBox1.SetCheck(0, true);	
		}

		private void checkBoxComboBox1_CheckChange(RComponent.WinForm.WinControls.CheckComboBox comboBox, int index)
		{
			// The log line pairs the item's display text with its state as read back through
			// GetCheck. For example, unchecking index 4 gives "Checked State Changed: Los Angeles
			// to False".
			listBoxEx1.Items.Add("Checked State Changed: " + comboBox.Items[index].ToString() + " to " + comboBox.GetCheck(index));
		}

		private void checkBoxComboBox1_HideDropDown(object sender, System.EventArgs e)
		{
			listBoxEx1.Items.Add("HidDropDown event received...");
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
			this.checkBoxComboBox1 = new RComponent.WinForm.WinControls.CheckComboBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.checkBoxComboBox3 = new RComponent.WinForm.WinControls.CheckComboBox();
			this.imageListEx2 = new RComponent.WinForm.WinControls.ImageListEx();
			this.checkBoxComboBox2 = new RComponent.WinForm.WinControls.CheckComboBox();
			this.imageListEx1 = new RComponent.WinForm.WinControls.ImageListEx();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.radioButtonEx2 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.radioButtonEx1 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.radioButtonEx3 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.radioButtonEx4 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.listBoxEx1 = new RComponent.WinForm.WinControls.ListBoxEx();
			this.group5 = new System.Windows.Forms.GroupBox();
			this.buttonCheckComboBox2 = new RComponent.WinForm.WinControls.ButtonCheckComboBox();
			this.buttonEx4 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx5 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx6 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonCheckComboBox1 = new RComponent.WinForm.WinControls.ButtonCheckComboBox();
			this.buttonEx1 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx2 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx3 = new RComponent.WinForm.WinControls.ButtonEx();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.group5.SuspendLayout();
			this.buttonCheckComboBox2.SuspendLayout();
			this.buttonCheckComboBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// checkBoxComboBox1
			// 
			this.checkBoxComboBox1.CheckedIndices.AddRange(new object[] {
																			 4,
																			 3});
			this.checkBoxComboBox1.DisableBackColor = System.Drawing.SystemColors.Window;
			this.checkBoxComboBox1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.checkBoxComboBox1.ItemHeight = 16;
			this.checkBoxComboBox1.Items.AddRange(new object[] {
																   "New York",
																   "Paris",
																   "Buenos Aires",
																   "Otawa",
																   "Los Angeles",
																   "Hon Kong",
																   "Lima",
																   "Rome"});
			this.checkBoxComboBox1.Location = new System.Drawing.Point(24, 24);
			this.checkBoxComboBox1.Name = "checkBoxComboBox1";
			this.checkBoxComboBox1.SelectedIndex = 0;
			this.checkBoxComboBox1.Separator = ", ";
			this.checkBoxComboBox1.Size = new System.Drawing.Size(216, 22);
			this.checkBoxComboBox1.TabIndex = 0;
			this.checkBoxComboBox1.Text = "Otawa, Los Angeles";
			this.checkBoxComboBox1.HideDropDown += new System.EventHandler(this.checkBoxComboBox1_HideDropDown);
			this.checkBoxComboBox1.CheckChange += new RComponent.WinForm.WinControls.CheckChangeChangedEventHandler(this.checkBoxComboBox1_CheckChange);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.checkBoxComboBox1);
			this.groupBox1.Location = new System.Drawing.Point(16, 16);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(264, 60);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Standard CheckBox";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.checkBoxComboBox3);
			this.groupBox2.Controls.Add(this.checkBoxComboBox2);
			this.groupBox2.Location = new System.Drawing.Point(14, 88);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(264, 100);
			this.groupBox2.TabIndex = 2;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Custom CheckBox";
			// 
			// checkBoxComboBox3
			// 
			this.checkBoxComboBox3.CheckedIndices.AddRange(new object[] {
																			1,
																			3,
																			5});
			this.checkBoxComboBox3.DisableBackColor = System.Drawing.SystemColors.Window;
			this.checkBoxComboBox3.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.checkBoxComboBox3.ImageList = this.imageListEx2;
			this.checkBoxComboBox3.ItemHeight = 18;
			this.checkBoxComboBox3.Items.AddRange(new object[] {
																   "Victor",
																   "Jules ",
																   "Ernest",
																   "Mark",
																   "Marcel",
																   "Dante"});
			this.checkBoxComboBox3.Location = new System.Drawing.Point(24, 56);
			this.checkBoxComboBox3.Name = "checkBoxComboBox3";
			this.checkBoxComboBox3.SelectedIndex = 0;
			this.checkBoxComboBox3.Separator = ", ";
			this.checkBoxComboBox3.Size = new System.Drawing.Size(216, 24);
			this.checkBoxComboBox3.TabIndex = 1;
			this.checkBoxComboBox3.Text = "Jules , Mark, Dante";
			// 
			// imageListEx2
			// 
			this.imageListEx2.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx2.Image")));
			this.imageListEx2.ImageSize = new System.Drawing.Size(23, 16);
			// 
			// checkBoxComboBox2
			// 
			this.checkBoxComboBox2.CheckedIndices.AddRange(new object[] {
																			4,
																			5});
			this.checkBoxComboBox2.DisableBackColor = System.Drawing.SystemColors.Window;
			this.checkBoxComboBox2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.checkBoxComboBox2.ImageList = this.imageListEx1;
			this.checkBoxComboBox2.ItemHeight = 18;
			this.checkBoxComboBox2.Items.AddRange(new object[] {
																   "Star Wars",
																   "The Matrix",
																   "Terminator",
																   "Start Trek",
																   "Bad Boys",
																   "Jaw"});
			this.checkBoxComboBox2.Location = new System.Drawing.Point(24, 20);
			this.checkBoxComboBox2.Name = "checkBoxComboBox2";
			this.checkBoxComboBox2.SelectedIndex = 0;
			this.checkBoxComboBox2.Separator = ", ";
			this.checkBoxComboBox2.Size = new System.Drawing.Size(216, 24);
			this.checkBoxComboBox2.TabIndex = 0;
			this.checkBoxComboBox2.Text = "Bad Boys, Jaw";
			// 
			// imageListEx1
			// 
			this.imageListEx1.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx1.Image")));
			this.imageListEx1.ImageSize = new System.Drawing.Size(16, 16);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.radioButtonEx2);
			this.groupBox3.Controls.Add(this.radioButtonEx1);
			this.groupBox3.Location = new System.Drawing.Point(14, 468);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(264, 64);
			this.groupBox3.TabIndex = 3;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "State";
			// 
			// radioButtonEx2
			// 
			this.radioButtonEx2.Location = new System.Drawing.Point(152, 24);
			this.radioButtonEx2.Name = "radioButtonEx2";
			this.radioButtonEx2.Size = new System.Drawing.Size(72, 24);
			this.radioButtonEx2.TabIndex = 1;
			this.radioButtonEx2.Text = "Disable";
			this.radioButtonEx2.CheckedChanged += new System.EventHandler(this.radioButtonEx2_CheckedChanged);
			// 
			// radioButtonEx1
			// 
			this.radioButtonEx1.Checked = true;
			this.radioButtonEx1.Location = new System.Drawing.Point(40, 24);
			this.radioButtonEx1.Name = "radioButtonEx1";
			this.radioButtonEx1.Size = new System.Drawing.Size(72, 24);
			this.radioButtonEx1.TabIndex = 0;
			this.radioButtonEx1.TabStop = true;
			this.radioButtonEx1.Text = "Enable";
			this.radioButtonEx1.CheckedChanged += new System.EventHandler(this.radioButtonEx1_CheckedChanged);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.radioButtonEx3);
			this.groupBox4.Controls.Add(this.radioButtonEx4);
			this.groupBox4.Location = new System.Drawing.Point(12, 400);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(264, 64);
			this.groupBox4.TabIndex = 4;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "CheckBoxes Alignment";
			// 
			// radioButtonEx3
			// 
			this.radioButtonEx3.Location = new System.Drawing.Point(152, 24);
			this.radioButtonEx3.Name = "radioButtonEx3";
			this.radioButtonEx3.Size = new System.Drawing.Size(72, 24);
			this.radioButtonEx3.TabIndex = 1;
			this.radioButtonEx3.Text = "Right";
			this.radioButtonEx3.CheckedChanged += new System.EventHandler(this.radioButtonEx3_CheckedChanged);
			// 
			// radioButtonEx4
			// 
			this.radioButtonEx4.Checked = true;
			this.radioButtonEx4.Location = new System.Drawing.Point(40, 24);
			this.radioButtonEx4.Name = "radioButtonEx4";
			this.radioButtonEx4.Size = new System.Drawing.Size(72, 24);
			this.radioButtonEx4.TabIndex = 0;
			this.radioButtonEx4.TabStop = true;
			this.radioButtonEx4.Text = "Left";
			this.radioButtonEx4.CheckedChanged += new System.EventHandler(this.radioButtonEx4_CheckedChanged);
			// 
			// listBoxEx1
			// 
			this.listBoxEx1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.listBoxEx1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.listBoxEx1.ItemHeight = 16;
			this.listBoxEx1.Location = new System.Drawing.Point(16, 308);
			this.listBoxEx1.Name = "listBoxEx1";
			this.listBoxEx1.Size = new System.Drawing.Size(264, 82);
			this.listBoxEx1.TabIndex = 5;
			// 
			// group5
			// 
			this.group5.Controls.Add(this.buttonCheckComboBox2);
			this.group5.Controls.Add(this.buttonCheckComboBox1);
			this.group5.Location = new System.Drawing.Point(20, 200);
			this.group5.Name = "group5";
			this.group5.Size = new System.Drawing.Size(260, 100);
			this.group5.TabIndex = 6;
			this.group5.TabStop = false;
			this.group5.Text = "ButtonCheckComboBox";
			// 
			// buttonCheckComboBox2
			// 
			this.buttonCheckComboBox2.Buttons.AddRange(new RComponent.WinForm.WinControls.ButtonEx[] {
																											this.buttonEx4,
																											this.buttonEx5,
																											this.buttonEx6});
			this.buttonCheckComboBox2.ButtonsWidth = 22;
			this.buttonCheckComboBox2.CheckedIndices.AddRange(new object[] {
																			   4,
																			   5});
			this.buttonCheckComboBox2.Controls.Add(this.buttonEx4);
			this.buttonCheckComboBox2.Controls.Add(this.buttonEx5);
			this.buttonCheckComboBox2.Controls.Add(this.buttonEx6);
			this.buttonCheckComboBox2.DisableBackColor = System.Drawing.SystemColors.Window;
			this.buttonCheckComboBox2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.buttonCheckComboBox2.ImageList = this.imageListEx1;
			this.buttonCheckComboBox2.ItemHeight = 18;
			this.buttonCheckComboBox2.Items.AddRange(new object[] {
																	  "Star Wars",
																	  "The Matrix",
																	  "Terminator",
																	  "Start Trek",
																	  "Bad Boys",
																	  "Jaw"});
			this.buttonCheckComboBox2.Location = new System.Drawing.Point(16, 56);
			this.buttonCheckComboBox2.Name = "buttonCheckComboBox2";
			this.buttonCheckComboBox2.SelectedIndex = 0;
			this.buttonCheckComboBox2.Separator = ", ";
			this.buttonCheckComboBox2.Size = new System.Drawing.Size(232, 24);
			this.buttonCheckComboBox2.TabIndex = 0;
			this.buttonCheckComboBox2.Text = "Bad Boys, Jaw";
			// 
			// buttonEx4
			// 
			this.buttonEx4.Alignment = RComponent.WinForm.WinControls.ButtonAlignment.Left;
			this.buttonEx4.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.buttonEx4.DrawFocusRectangle = false;
			this.buttonEx4.Image = ((System.Drawing.Image)(resources.GetObject("buttonEx4.Image")));
			this.buttonEx4.Location = new System.Drawing.Point(5, 3);
			this.buttonEx4.Name = "buttonEx4";
			this.buttonEx4.Size = new System.Drawing.Size(22, 18);
			this.buttonEx4.TabIndex = 0;
			this.buttonEx4.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.HousingOnly;
			// 
			// buttonEx5
			// 
			this.buttonEx5.Alignment = RComponent.WinForm.WinControls.ButtonAlignment.Left;
			this.buttonEx5.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.buttonEx5.DrawFocusRectangle = false;
			this.buttonEx5.Image = ((System.Drawing.Image)(resources.GetObject("buttonEx5.Image")));
			this.buttonEx5.Location = new System.Drawing.Point(29, 3);
			this.buttonEx5.Name = "buttonEx5";
			this.buttonEx5.Size = new System.Drawing.Size(22, 18);
			this.buttonEx5.TabIndex = 1;
			this.buttonEx5.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.HousingOnly;
			// 
			// buttonEx6
			// 
			this.buttonEx6.Alignment = RComponent.WinForm.WinControls.ButtonAlignment.Left;
			this.buttonEx6.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.buttonEx6.DrawFocusRectangle = false;
			this.buttonEx6.Image = ((System.Drawing.Image)(resources.GetObject("buttonEx6.Image")));
			this.buttonEx6.Location = new System.Drawing.Point(53, 3);
			this.buttonEx6.Name = "buttonEx6";
			this.buttonEx6.Size = new System.Drawing.Size(22, 18);
			this.buttonEx6.TabIndex = 2;
			this.buttonEx6.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.HousingOnly;
			// 
			// buttonCheckComboBox1
			// 
			this.buttonCheckComboBox1.Buttons.AddRange(new RComponent.WinForm.WinControls.ButtonEx[] {
																											this.buttonEx1,
																											this.buttonEx2,
																											this.buttonEx3});
			this.buttonCheckComboBox1.ButtonsMargin = 1;
			this.buttonCheckComboBox1.ButtonsWidth = 20;
			this.buttonCheckComboBox1.CheckedIndices.AddRange(new object[] {
																			   4,
																			   5});
			this.buttonCheckComboBox1.Controls.Add(this.buttonEx1);
			this.buttonCheckComboBox1.Controls.Add(this.buttonEx2);
			this.buttonCheckComboBox1.Controls.Add(this.buttonEx3);
			this.buttonCheckComboBox1.DrawButtonsBorder = false;
			this.buttonCheckComboBox1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.buttonCheckComboBox1.ImageList = this.imageListEx1;
			this.buttonCheckComboBox1.ItemHeight = 18;
			this.buttonCheckComboBox1.Items.AddRange(new object[] {
																	  "Star Wars",
																	  "The Matrix",
																	  "Terminator",
																	  "Start Trek",
																	  "Bad Boys",
																	  "Jaw"});
			this.buttonCheckComboBox1.Location = new System.Drawing.Point(16, 20);
			this.buttonCheckComboBox1.Name = "buttonCheckComboBox1";
			this.buttonCheckComboBox1.SelectedIndex = 0;
			this.buttonCheckComboBox1.Separator = " + ";
			this.buttonCheckComboBox1.Size = new System.Drawing.Size(232, 24);
			this.buttonCheckComboBox1.TabIndex = 1;
			this.buttonCheckComboBox1.Text = "Bad Boys + Jaw";
			// 
			// buttonEx1
			// 
			this.buttonEx1.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.buttonEx1.DrawBorder = false;
			this.buttonEx1.DrawFocusRectangle = false;
			this.buttonEx1.Location = new System.Drawing.Point(195, 3);
			this.buttonEx1.Name = "buttonEx1";
			this.buttonEx1.Size = new System.Drawing.Size(20, 18);
			this.buttonEx1.TabIndex = 0;
			this.buttonEx1.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Flat;
			this.buttonEx1.Click += new System.EventHandler(this.buttonEx1_Click);
			// 
			// buttonEx2
			// 
			this.buttonEx2.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.buttonEx2.DrawBorder = false;
			this.buttonEx2.DrawFocusRectangle = false;
			this.buttonEx2.Location = new System.Drawing.Point(174, 3);
			this.buttonEx2.Name = "buttonEx2";
			this.buttonEx2.Size = new System.Drawing.Size(20, 18);
			this.buttonEx2.TabIndex = 0;
			this.buttonEx2.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Flat;
			// 
			// buttonEx3
			// 
			this.buttonEx3.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.buttonEx3.DrawBorder = false;
			this.buttonEx3.DrawFocusRectangle = false;
			this.buttonEx3.Location = new System.Drawing.Point(153, 3);
			this.buttonEx3.Name = "buttonEx3";
			this.buttonEx3.Size = new System.Drawing.Size(20, 18);
			this.buttonEx3.TabIndex = 1;
			this.buttonEx3.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Flat;
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(300, 546);
			this.Controls.Add(this.group5);
			this.Controls.Add(this.listBoxEx1);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Name = "Form1";
			this.Text = "CheckComboBox";
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.group5.ResumeLayout(false);
			this.buttonCheckComboBox2.ResumeLayout(false);
			this.buttonCheckComboBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void InitializeImages()
		{
			// These images come from a resource set separate from the form's own resources.
			// GetCallingAssembly resolves to the assembly of this method's caller, which is the
			// Form1 constructor.
			ResourceManager manager=new ResourceManager("Demo.CheckBoxComboBox.Images", System.Reflection.Assembly.GetCallingAssembly());

			// ResourceManager.GetObject returns null for a missing name, which leaves the button
			// without an image. A resource that is not a Bitmap makes the cast throw.
			Bitmap image=(Bitmap)manager.GetObject("arrowImage");
			buttonEx3.Image=image;

			image=(Bitmap)manager.GetObject("xImage");
			buttonEx2.Image=image;

			image=(Bitmap)manager.GetObject("ellipsesImage");
			buttonEx1.Image=image;
		}

		private void radioButtonEx1_CheckedChanged(object sender, System.EventArgs e)
		{
			// The Enable and Disable handlers compute the same value, one from Checked and one
			// from !Checked. When the selection moves, both handlers agree: clicking Disable gives
			// false from this handler and !true, also false, from the other.
			RadioButtonEx radioButton=(RadioButtonEx)sender;

			checkBoxComboBox1.Enabled=radioButton.Checked;
			checkBoxComboBox2.Enabled=radioButton.Checked;
			checkBoxComboBox3.Enabled=radioButton.Checked;
			buttonCheckComboBox1.Enabled=radioButton.Checked;
			buttonCheckComboBox2.Enabled=radioButton.Checked;
		}

		private void radioButtonEx2_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButton=(RadioButtonEx)sender;

			checkBoxComboBox1.Enabled=!radioButton.Checked;
			checkBoxComboBox2.Enabled=!radioButton.Checked;
			checkBoxComboBox3.Enabled=!radioButton.Checked;
			buttonCheckComboBox1.Enabled=!radioButton.Checked;
			buttonCheckComboBox2.Enabled=!radioButton.Checked;
		}

		private void radioButtonEx3_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButton=(RadioButtonEx)sender;

			// The Right and Left handlers mirror each other in the same way, so the two alignment
			// handlers always agree for all five combos.
			checkBoxComboBox1.CheckBoxesRightAligned=radioButton.Checked;
			checkBoxComboBox2.CheckBoxesRightAligned=radioButton.Checked;
			checkBoxComboBox3.CheckBoxesRightAligned=radioButton.Checked;
			buttonCheckComboBox1.CheckBoxesRightAligned=radioButton.Checked;
			buttonCheckComboBox2.CheckBoxesRightAligned=radioButton.Checked;
		}

		private void radioButtonEx4_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButtonEx radioButton=(RadioButtonEx)sender;

			checkBoxComboBox1.CheckBoxesRightAligned=!radioButton.Checked;
			checkBoxComboBox2.CheckBoxesRightAligned=!radioButton.Checked;
			checkBoxComboBox3.CheckBoxesRightAligned=!radioButton.Checked;
			buttonCheckComboBox1.CheckBoxesRightAligned=!radioButton.Checked;
			buttonCheckComboBox2.CheckBoxesRightAligned=!radioButton.Checked;
		}
	}
}
