// Replaces the vendor's DataTransferredEventArgs and DataTransferredEventHandler: progress of an
// upload or download, as the bytes moved so far.
namespace RComponent.Net.Ftp
{
	using System;

	public delegate void DataTransferredEventHandler(object sender, DataTransferredEventArgs e);

	public class DataTransferredEventArgs : EventArgs
	{
		private long bytesTransferred;

		public DataTransferredEventArgs(long bytesTransferred)
		{
			this.bytesTransferred = bytesTransferred;
		}

		public long BytesTransferred
		{
			get { return bytesTransferred; }
		}
	}
}
