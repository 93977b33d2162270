// Replaces the vendor's SendCompletedEventArgs and SendCompletedEventHandler: the completion of
// DnsClient.BeginSend, handed to EndSend.
namespace RComponent.Net.DNS
{
	using System;

	public delegate void SendCompletedEventHandler(object sender, SendCompletedEventArgs e);

	public class SendCompletedEventArgs : EventArgs
	{
		private IAsyncResult asyncResult;

		public SendCompletedEventArgs(IAsyncResult asyncResult)
		{
			this.asyncResult = asyncResult;
		}

		public IAsyncResult AsyncResult
		{
			get { return asyncResult; }
		}
	}
}
