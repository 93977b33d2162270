// Not a vendor class: the hook the sample's command window (FtpCommandForm) listens to, one event
// for each command sent and each reply received on the control connection.
namespace RComponent.Net.Ftp
{
	using System;

	public delegate void FtpTraceEventHandler(object sender, FtpTraceEventArgs e);

	public class FtpTraceEventArgs : EventArgs
	{
		private string text;

		public FtpTraceEventArgs(string text)
		{
			this.text = text;
		}

		public string Text
		{
			get { return text; }
		}
	}
}
