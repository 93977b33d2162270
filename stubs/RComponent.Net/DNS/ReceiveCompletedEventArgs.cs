// Replaces the vendor's ReceiveCompletedEventArgs and ReceiveCompletedEventHandler: the completion of
// DnsClient.BeginReceive, handed to EndReceive.
namespace RComponent.Net.DNS
{
	using System;

	public delegate void ReceiveCompletedEventHandler(object sender, ReceiveCompletedEventArgs e);

	public class ReceiveCompletedEventArgs : EventArgs
	{
		private IAsyncResult asyncResult;

		public ReceiveCompletedEventArgs(IAsyncResult asyncResult)
		{
			this.asyncResult = asyncResult;
		}

		public IAsyncResult AsyncResult
		{
			get { return asyncResult; }
		}
	}
}
