// Replaces the vendor's remote-directory object of FtpClient (FtpClient.RemoteDirectory): the
// directory operations as Begin/End pairs, each raising its ...Completed event once.
namespace RComponent.Net.Ftp
{
	using System;

	public class RemoteDirectory
	{
		private FtpClient client;

		public event FtpOperationCompletedEventHandler GetCurrentCompleted;
		public event FtpOperationCompletedEventHandler ChangeToParentCompleted;
		public event FtpOperationCompletedEventHandler ChangeCompleted;
		public event FtpOperationCompletedEventHandler ListCompleted;
		public event FtpOperationCompletedEventHandler MakeCompleted;
		public event FtpOperationCompletedEventHandler RemoveCompleted;

		internal RemoteDirectory(FtpClient client)
		{
			this.client = client;
		}

		public IAsyncResult BeginGetCurrent()
		{
			return client.Begin(this, "PWD", null, null, GetCurrentCompleted);
		}

		public string EndGetCurrent(IAsyncResult asyncResult)
		{
			return (string)NetAsyncResult.End(asyncResult);
		}

		/// <summary>
		/// Lists path, or the current directory when path is null; EndList gives the reply's lines.
		/// </summary>
		public IAsyncResult BeginList(string path)
		{
			return client.Begin(this, "LIST", path, null, ListCompleted);
		}

		public string[] EndList(IAsyncResult asyncResult)
		{
			return (string[])NetAsyncResult.End(asyncResult);
		}

		public IAsyncResult BeginChangeToParent()
		{
			return client.Begin(this, "CDUP", null, null, ChangeToParentCompleted);
		}

		public void EndChangeToParent(IAsyncResult asyncResult)
		{
			NetAsyncResult.End(asyncResult);
		}

		public IAsyncResult BeginChange(string path)
		{
			return client.Begin(this, "CWD", path, null, ChangeCompleted);
		}

		public void EndChange(IAsyncResult asyncResult)
		{
			NetAsyncResult.End(asyncResult);
		}

		public IAsyncResult BeginMake(string name)
		{
			return client.Begin(this, "MKD", name, null, MakeCompleted);
		}

		public void EndMake(IAsyncResult asyncResult)
		{
			NetAsyncResult.End(asyncResult);
		}

		public IAsyncResult BeginRemove(string name)
		{
			return client.Begin(this, "RMD", name, null, RemoveCompleted);
		}

		public void EndRemove(IAsyncResult asyncResult)
		{
			NetAsyncResult.End(asyncResult);
		}
	}
}
