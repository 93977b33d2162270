// Replaces the vendor's remote-file object of FtpClient (FtpClient.RemoteFile): upload, download,
// delete and rename as Begin/End pairs, each raising its ...Completed event once, and
// DataTransferred while a file moves.
namespace RComponent.Net.Ftp
{
	using System;
	using System.IO;

	public class RemoteFile
	{
		private FtpClient client;
		private TransferMode transferMode = TransferMode.Binary;

		public event FtpOperationCompletedEventHandler DeleteCompleted;
		public event FtpOperationCompletedEventHandler RenameCompleted;
		public event FtpOperationCompletedEventHandler UploadCompleted;
		public event FtpOperationCompletedEventHandler DownloadCompleted;
		public event DataTransferredEventHandler DataTransferred;

		internal RemoteFile(FtpClient client)
		{
			this.client = client;
		}

		internal FtpClient Client
		{
			get { return client; }
		}

		public TransferMode TransferMode
		{
			get { return transferMode; }
			set { transferMode = value; }
		}

		/// <summary>
		/// Sends the local file localPath as remoteName in the current directory. The local file is
		/// opened here, so a missing file throws at once.
		/// </summary>
		public IAsyncResult BeginUpload(string localPath, string remoteName)
		{
			File.OpenRead(localPath).Close();
			return client.Begin(this, "STOR", localPath, remoteName, UploadCompleted);
		}

		public void EndUpload(IAsyncResult asyncResult)
		{
			NetAsyncResult.End(asyncResult);
		}

		public IAsyncResult BeginDownload(string remoteName, string localPath)
		{
			return client.Begin(this, "RETR", remoteName, localPath, DownloadCompleted);
		}

		public void EndDownload(IAsyncResult asyncResult)
		{
			NetAsyncResult.End(asyncResult);
		}

		public IAsyncResult BeginDelete(string name)
		{
			return client.Begin(this, "DELE", name, null, DeleteCompleted);
		}

		public void EndDelete(IAsyncResult asyncResult)
		{
			NetAsyncResult.End(asyncResult);
		}

		public IAsyncResult BeginRename(string oldName, string newName)
		{
			return client.Begin(this, "RNFR", oldName, newName, RenameCompleted);
		}

		public void EndRename(IAsyncResult asyncResult)
		{
			NetAsyncResult.End(asyncResult);
		}

		internal void OnDataTransferred(long bytesTransferred)
		{
			NetAsyncResult.Raise(client.SynchronizingObject, DataTransferred, this, new DataTransferredEventArgs(bytesTransferred));
		}
	}
}
