namespace Example.ftp
{
	using System;
	using System.Threading;
	using System.Windows.Forms;

	using RComponent.Net.Ftp;

	/// <summary>
	/// Shows the commands the FtpClient sends and the replies it receives, while it is open. The
	/// window lives on the main window's thread and the client traces on others, so each line is
	/// passed to the window's thread.
	/// </summary>
	public class FtpCommandForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TextBox textBoxCommands;
		private FtpClient ftpClient;
		private ManualResetEvent closed = new ManualResetEvent(false);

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
		/// FtpForm calls this on a thread of its own, to wait there as in a modal call while the main
		/// window stays usable. Mono's X11 driver serves every window from one connection, so a
		/// second message loop on that thread deadlocks with the main window's: the window is shown,
		/// not modally, on the thread of the client's synchronizing object (the main window), and
		/// this returns when it closes.
		/// </summary>
		public new DialogResult ShowDialog()
		{
			ftpClient.SynchronizingObject.BeginInvoke(new MethodInvoker(this.Show), null);
			closed.WaitOne();
			return DialogResult;
		}

		protected override void OnClosed(EventArgs e)
		{
			base.OnClosed(e);
			closed.Set();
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
