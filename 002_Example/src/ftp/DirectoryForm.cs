/*
 * A modal dialog that asks for one directory name; its buttons close it through their
 * DialogResult, and the caller then reads DirectoryName.
 */
namespace Example.ftp
{
	using System;
	using System.Windows.Forms;

	/// <summary>
	/// Asks for a directory name (FtpForm: change directory, create directory).
	/// </summary>
	public class DirectoryForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label labelDirectoryName;
		private System.Windows.Forms.TextBox textBoxDirectoryName;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonCancel;

		public DirectoryForm()
		{
			InitializeComponent();
		}

		public string Caption
		{
			get { return Text; }
			set { Text = value; }
		}

		public string DirectoryName
		{
			// Returns the text exactly as typed, which may be empty; nothing here trims or checks
			// it.
			get { return textBoxDirectoryName.Text; }
		}

		private void InitializeComponent()
		{
			this.labelDirectoryName = new System.Windows.Forms.Label();
			this.textBoxDirectoryName = new System.Windows.Forms.TextBox();
			this.buttonOK = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// labelDirectoryName
			// 
			this.labelDirectoryName.Location = new System.Drawing.Point(8, 11);
			this.labelDirectoryName.Name = "labelDirectoryName";
			this.labelDirectoryName.Size = new System.Drawing.Size(100, 20);
			this.labelDirectoryName.TabIndex = 0;
			this.labelDirectoryName.Text = "Directory name:";
			// 
			// textBoxDirectoryName
			// 
			this.textBoxDirectoryName.Location = new System.Drawing.Point(112, 8);
			this.textBoxDirectoryName.Name = "textBoxDirectoryName";
			this.textBoxDirectoryName.Size = new System.Drawing.Size(240, 21);
			this.textBoxDirectoryName.TabIndex = 1;
			this.textBoxDirectoryName.Text = "";
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(196, 40);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.TabIndex = 2;
			this.buttonOK.Text = "OK";
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(277, 40);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.TabIndex = 3;
			this.buttonCancel.Text = "Cancel";
			// 
			// DirectoryForm
			// 
			this.AcceptButton = this.buttonOK;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(362, 74);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.textBoxDirectoryName);
			this.Controls.Add(this.labelDirectoryName);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DirectoryForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Directory";
			this.ResumeLayout(false);
		}
	}
}
