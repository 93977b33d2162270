// Replaces the vendor's FtpOperationCompletedEventArgs and FtpOperationCompletedEventHandler: the
// completion of a Begin call, handed to the matching End call.
namespace RComponent.Net.Ftp
{
	using System;

	public delegate void FtpOperationCompletedEventHandler(object sender, FtpOperationCompletedEventArgs e);

	public class FtpOperationCompletedEventArgs : EventArgs
	{
		private IAsyncResult asyncResult;

		public FtpOperationCompletedEventArgs(IAsyncResult asyncResult)
		{
			this.asyncResult = asyncResult;
		}

		public IAsyncResult AsyncResult
		{
			get { return asyncResult; }
		}
	}
}
