/*
 * A demo form that lists details of the drive chosen in a drive combo box and uses two radio
 * buttons to enable or disable the combo box and the list together. The constructor builds the
 * designer-style group box and label first, then the combo box, list box and radio buttons.
 * Picking a drive raises SelectedDriveChanged, and OnSelectedDriveChanged rebuilds the list from
 * that drive's DriveInfo.
 */
using RComponent.WinForm.WinControls;
using System;
using System.Windows.Forms;

namespace Demo.TDriveComboBox
{
	public class Form1 : Form
	{
		private DriveComboBox comboBox1;
		private GroupBox groupBox1;
		private Label label1;
		private ListBoxEx listBox1;
		private RadioButtonEx radioButton1;
		private RadioButtonEx radioButton2;
		private System.ComponentModel.Container components = null;

		public Form1()
		{
			this.InitializeComponent();
            this.InitializeComboBox();
			this.InitializeListBox();
			// InitializeRadioButtons adds its buttons into groupBox1, which InitializeComponent
			// creates, so this call must come after InitializeComponent or it would dereference a
			// null groupBox1.
			this.InitializeRadioButtons();
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComboBox()
		{
			this.comboBox1					= new DriveComboBox();
			this.comboBox1.Location			= new System.Drawing.Point(16, 26);
			this.comboBox1.Name				= "comboBox1";
			this.comboBox1.Size				= new System.Drawing.Size(213, 21);
			this.comboBox1.TabIndex			= 0;
			this.comboBox1.Text				= "comboBox1";
			// The handler writes into listBox1, which is only assigned later by InitializeListBox,
			// after this method returns.
			this.comboBox1.SelectedDriveChanged += new SelectedDriveChangeEventHandler(this.OnSelectedDriveChanged);
			this.Controls.AddRange(new System.Windows.Forms.Control[]{this.comboBox1});
		}

        private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
			this.groupBox1					= new System.Windows.Forms.GroupBox();
			this.label1						= new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			// groupBox1
			// 
			this.groupBox1.Location			= new System.Drawing.Point(10, 208);
			this.groupBox1.Name				= "groupBox1";
			this.groupBox1.Size				= new System.Drawing.Size(254, 58);
			this.groupBox1.TabIndex			= 1;
			this.groupBox1.TabStop			= false;
			this.groupBox1.Text				= "ComboBox State";
			// 
			// label1
			// 
			this.label1.Location			= new System.Drawing.Point(6, 60);
			this.label1.Name				= "label1";
			this.label1.Size				= new System.Drawing.Size(108, 14);
			this.label1.TabIndex			= 3;
			this.label1.Text				= "Drive Information";
			// 
			// Form1
			// 
			this.AutoScaleBaseSize			= new System.Drawing.Size(5, 13);
			this.ClientSize					= new System.Drawing.Size(268, 282);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {this.label1,
																	   this.groupBox1});
			this.Icon						= ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name						= "Form1";
			this.Text						= "Drive ComboBox";
			this.ResumeLayout(false);
		}

		private void InitializeListBox()
		{
			this.listBox1					= new ListBoxEx();
			this.listBox1.BorderStyle		= System.Windows.Forms.BorderStyle.FixedSingle;
			this.listBox1.Location			= new System.Drawing.Point(4, 76);
			this.listBox1.Name				= "listBox1";
			this.listBox1.Size				= new System.Drawing.Size(254, 106);
			this.listBox1.TabIndex			= 2;
			this.Controls.AddRange(new System.Windows.Forms.Control[]{this.listBox1});
		}

		private void InitializeRadioButtons()
		{
            this.radioButton2					= new RadioButtonEx();
            this.radioButton1					= new RadioButtonEx();
			this.radioButton2.Location			= new System.Drawing.Point(135, 26);
			this.radioButton2.Name				= "radioButton2";
			this.radioButton2.Size				= new System.Drawing.Size(92, 20);
			this.radioButton2.TabIndex			= 1;
			this.radioButton2.Text				= "Disable";
			this.radioButton2.CheckedChanged	+= new EventHandler(this.radioButton_CheckedChanged);
			// 
			// radioButton1
			// 
			this.radioButton1.Checked			= true;
			this.radioButton1.Location			= new System.Drawing.Point(27, 26);
			this.radioButton1.Name				= "radioButton1";
			this.radioButton1.Size				= new System.Drawing.Size(92, 20);
			this.radioButton1.TabIndex			= 0;
			this.radioButton1.TabStop			= true;
			this.radioButton1.Text				= "Enable";
			// radioButton1's handler is attached after its Checked is set to true, so that initial
			// assignment does not run the handler and the controls keep their default enabled
			// state.
			this.radioButton1.CheckedChanged	+= new EventHandler(this.radioButton_CheckedChanged);
			// 
			// Add to control array
			// 
			this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[]{this.radioButton2, this.radioButton1});
		}

		private void OnSelectedDriveChanged(object sender, DriveInfo driveInfo)
		{
			// The list is cleared first so it only ever shows the drive that was just selected.
			this.listBox1.Items.Clear();

			string displayName = driveInfo.DisplayName;
			// Each string field is listed only when it is non-null and non-empty, while the three
			// numeric values below are always added, so the number of lines varies from drive to
			// drive.
			if(displayName != null && displayName != string.Empty)
			{
				this.listBox1.Items.Add("DisplayName: " + displayName);
			}
			string drivePath = driveInfo.DrivePath;
			if(drivePath != null && drivePath != string.Empty)
			{
				this.listBox1.Items.Add("Drive Path: " + drivePath);
			}
			string fsname = driveInfo.FileSystemName;
			if(fsname != null && fsname != string.Empty)
			{
				this.listBox1.Items.Add("File System Name: " + fsname);
			}
			this.listBox1.Items.Add("File System Flags: " + driveInfo.FileSystemFlags.ToString());
			this.listBox1.Items.Add("Maximum File Name Length: " + driveInfo.MaxFileNameLength.ToString());
			this.listBox1.Items.Add("Serial Number: " + driveInfo.SerialNumber.ToString());
			string driveType = driveInfo.TypeName;
			if(driveType != null && driveType != string.Empty)
			{
				this.listBox1.Items.Add("Drive Type Name: " + driveType);
			}
			string volume = driveInfo.VolumeName;
			if(volume != null && volume != string.Empty)
			{
				this.listBox1.Items.Add("Volume Name: " + volume);
			}
		}

		/// <summary>
		/// Both radio buttons share this handler, which looks only at which button raised the event
		/// and not at its Checked value: any change on radioButton1, in either direction, enables
		/// both controls, and a change on any other sender disables them.
		/// </summary>
		private void radioButton_CheckedChanged(object sender, EventArgs e)
		{
			RadioButton radioButton = (RadioButton) sender;
			if(radioButton == this.radioButton1)
			{
				this.comboBox1.Enabled = true;
				this.listBox1.Enabled = true;
			}
			else
			{
				this.comboBox1.Enabled = false;
				this.listBox1.Enabled = false;
			}
		}

	}

}
