/*
 * Collects server, port, user name and password and uses them to connect an FtpClient the caller
 * supplies. On success it records the server name and closes with OK; on failure it reports the
 * error and stays open for another try.
 */
namespace Example.ftp
{
	using System;
	using System.Windows.Forms;

	using RComponent.Net.Ftp;

	/// <summary>
	/// Asks for server, port, user name and password and connects the FtpClient it is given. A
	/// failed connect shows the error and leaves the dialog open; Cancel leaves the client
	/// disconnected.
	/// </summary>
	public class ConnectionForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label labelServer;
		private System.Windows.Forms.TextBox textBoxServer;
		private System.Windows.Forms.Label labelPort;
		private System.Windows.Forms.TextBox textBoxPort;
		private System.Windows.Forms.Label labelUserName;
		private System.Windows.Forms.TextBox textBoxUserName;
		private System.Windows.Forms.Label labelPassword;
		private System.Windows.Forms.TextBox textBoxPassword;
		private System.Windows.Forms.Button buttonConnect;
		private System.Windows.Forms.Button buttonCancel;
		/// <summary>
		/// Must be set through the FtpClient property before Connect is clicked; the dialog uses
		/// this client but never creates one.
		/// </summary>
		private FtpClient ftpClient = null;
		/// <summary>
		/// Stays null until a connect succeeds, so callers should read ServerName only after an OK
		/// result.
		/// </summary>
		private string serverName = null;

		public ConnectionForm()
		{
			InitializeComponent();
		}

		public FtpClient FtpClient
		{
			get { return ftpClient; }
			set { ftpClient = value; }
		}

		/// <summary>
		/// The server connected to.
		/// </summary>
		public string ServerName
		{
			get { return serverName; }
		}

		private void InitializeComponent()
		{
			this.labelServer = new System.Windows.Forms.Label();
			this.textBoxServer = new System.Windows.Forms.TextBox();
			this.labelPort = new System.Windows.Forms.Label();
			this.textBoxPort = new System.Windows.Forms.TextBox();
			this.labelUserName = new System.Windows.Forms.Label();
			this.textBoxUserName = new System.Windows.Forms.TextBox();
			this.labelPassword = new System.Windows.Forms.Label();
			this.textBoxPassword = new System.Windows.Forms.TextBox();
			this.buttonConnect = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// labelServer
			// 
			this.labelServer.Location = new System.Drawing.Point(8, 11);
			this.labelServer.Name = "labelServer";
			this.labelServer.Size = new System.Drawing.Size(80, 20);
			this.labelServer.TabIndex = 0;
			this.labelServer.Text = "Server:";
			// 
			// textBoxServer
			// 
			this.textBoxServer.Location = new System.Drawing.Point(96, 8);
			this.textBoxServer.Name = "textBoxServer";
			this.textBoxServer.Size = new System.Drawing.Size(200, 21);
			this.textBoxServer.TabIndex = 1;
			this.textBoxServer.Text = "127.0.0.1";
			// 
			// labelPort
			// 
			this.labelPort.Location = new System.Drawing.Point(8, 39);
			this.labelPort.Name = "labelPort";
			this.labelPort.Size = new System.Drawing.Size(80, 20);
			this.labelPort.TabIndex = 2;
			this.labelPort.Text = "Port:";
			// 
			// textBoxPort
			// 
			this.textBoxPort.Location = new System.Drawing.Point(96, 36);
			this.textBoxPort.Name = "textBoxPort";
			this.textBoxPort.Size = new System.Drawing.Size(60, 21);
			this.textBoxPort.TabIndex = 3;
			this.textBoxPort.Text = "21";
			// 
			// labelUserName
			// 
			this.labelUserName.Location = new System.Drawing.Point(8, 67);
			this.labelUserName.Name = "labelUserName";
			this.labelUserName.Size = new System.Drawing.Size(80, 20);
			this.labelUserName.TabIndex = 4;
			this.labelUserName.Text = "User name:";
			// 
			// textBoxUserName
			// 
			this.textBoxUserName.Location = new System.Drawing.Point(96, 64);
			this.textBoxUserName.Name = "textBoxUserName";
			this.textBoxUserName.Size = new System.Drawing.Size(200, 21);
			this.textBoxUserName.TabIndex = 5;
			this.textBoxUserName.Text = "";
			// 
			// labelPassword
			// 
			this.labelPassword.Location = new System.Drawing.Point(8, 95);
			this.labelPassword.Name = "labelPassword";
			this.labelPassword.Size = new System.Drawing.Size(80, 20);
			this.labelPassword.TabIndex = 6;
			this.labelPassword.Text = "Password:";
			// 
			// textBoxPassword
			// 
			this.textBoxPassword.Location = new System.Drawing.Point(96, 92);
			this.textBoxPassword.Name = "textBoxPassword";
			this.textBoxPassword.PasswordChar = '*';
			this.textBoxPassword.Size = new System.Drawing.Size(200, 21);
			this.textBoxPassword.TabIndex = 7;
			this.textBoxPassword.Text = "";
			// 
			// buttonConnect
			// 
			this.buttonConnect.Location = new System.Drawing.Point(140, 124);
			this.buttonConnect.Name = "buttonConnect";
			this.buttonConnect.TabIndex = 8;
			this.buttonConnect.Text = "Connect";
			this.buttonConnect.Click += new System.EventHandler(this.buttonConnect_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(221, 124);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.TabIndex = 9;
			this.buttonCancel.Text = "Cancel";
			// 
			// ConnectionForm
			// 
			this.AcceptButton = this.buttonConnect;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(306, 158);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonConnect);
			this.Controls.Add(this.textBoxPassword);
			this.Controls.Add(this.labelPassword);
			this.Controls.Add(this.textBoxUserName);
			this.Controls.Add(this.labelUserName);
			this.Controls.Add(this.textBoxPort);
			this.Controls.Add(this.labelPort);
			this.Controls.Add(this.textBoxServer);
			this.Controls.Add(this.labelServer);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ConnectionForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Connect";
			this.ResumeLayout(false);
		}

		private void buttonConnect_Click(object sender, System.EventArgs e)
		{
			Cursor = Cursors.WaitCursor;

			try
			{
				// A port that is not a whole number makes int.Parse throw, and that lands in the
				// same catch as a failed connect.
				ftpClient.Connect(textBoxServer.Text, int.Parse(textBoxPort.Text), textBoxUserName.Text, textBoxPassword.Text);
			}
			catch (Exception ex)
			{
				Cursor = Cursors.Default;
				MessageBox.Show("Failed to connect." + Environment.NewLine + ex.Message, "Test FTP", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			Cursor = Cursors.Default;
			serverName = textBoxServer.Text;
			// Reached only after a successful connect; setting DialogResult closes the modal
			// dialog with OK.
			DialogResult = DialogResult.OK;
		}
	}
}
