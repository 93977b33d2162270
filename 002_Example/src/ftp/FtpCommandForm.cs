namespace Example.ftp
{
	using System;
	using System.Windows.Forms;

	using RComponent.Net.Ftp;

	/// <summary>
	/// Shows the commands the FtpClient sends and the replies it receives, while it is open. It
	/// runs on a thread of its own (FtpForm), so each line is passed to that thread.
	/// </summary>
	public class FtpCommandForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TextBox textBoxCommands;
		private FtpClient ftpClient;

		public FtpCommandForm(FtpClient ftpClient)
		{
			InitializeComponent();

			this.ftpClient = ftpClient;
			ftpClient.Trace += new FtpTraceEventHandler(this.OnTrace);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				ftpClient.Trace -= new FtpTraceEventHandler(this.OnTrace);
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.textBoxCommands = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// textBoxCommands
			// 
			this.textBoxCommands.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxCommands.Multiline = true;
			this.textBoxCommands.Name = "textBoxCommands";
			this.textBoxCommands.ReadOnly = true;
			this.textBoxCommands.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBoxCommands.TabIndex = 0;
			this.textBoxCommands.Text = "";
			this.textBoxCommands.WordWrap = false;
			// 
			// FtpCommandForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(480, 260);
			this.Controls.Add(this.textBoxCommands);
			this.Name = "FtpCommandForm";
			this.Text = "FTP Commands";
			this.ResumeLayout(false);
		}

		/// <summary>
		/// FtpForm runs this window "modal on its own thread" so that the main window stays usable;
		/// Mono's modal loop would disable every window, so the window runs a message loop of its
		/// own on the calling thread instead.
		/// </summary>
		public new DialogResult ShowDialog()
		{
			Application.Run(this);
			return DialogResult;
		}

		private void OnTrace(object sender, FtpTraceEventArgs e)
		{
			if (!IsHandleCreated)
				return;

			if (InvokeRequired)
			{
				BeginInvoke(new FtpTraceEventHandler(this.OnTrace), new object[] { sender, e });
				return;
			}

			textBoxCommands.AppendText(e.Text + Environment.NewLine);
		}
	}
}
