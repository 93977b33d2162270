// Replaces the vendor's FtpClient: an FTP client component. Connect logs in; the operations of
// RemoteDirectory and RemoteFile run one at a time on a worker thread and report through their
// ...Completed events, raised through SynchronizingObject. The protocol work is handed on to
// FluentFTP. Trace is the hook of the sample's command window.
namespace RComponent.Net.Ftp
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.IO;
	using System.Threading;
	using FluentFTP;
	using FluentFTP.Exceptions;

	public class FtpClient : Component
	{
		private FluentFTP.FtpClient client;
		private ISynchronizeInvoke synchronizingObject;
		private RemoteDirectory remoteDirectory;
		private RemoteFile remoteFile;
		private DataConnectionType dataConnectionType = DataConnectionType.Auto;
		private object operationLock = new object();
		private bool abortRequested;
		private string workingDirectory;

		public event FtpOperationCompletedEventHandler AbortCompleted;
		public event FtpTraceEventHandler Trace;

		public FtpClient()
		{
			remoteDirectory = new RemoteDirectory(this);
			remoteFile = new RemoteFile(this);
		}

		public ISynchronizeInvoke SynchronizingObject
		{
			get { return synchronizingObject; }
			set { synchronizingObject = value; }
		}

		public RemoteDirectory RemoteDirectory
		{
			get { return remoteDirectory; }
		}

		public RemoteFile RemoteFile
		{
			get { return remoteFile; }
		}

		public bool Connected
		{
			get { return client != null && client.IsConnected; }
		}

		public DataConnectionType DataConnectionType
		{
			get { return dataConnectionType; }
			set
			{
				dataConnectionType = value;
				if (client != null)
					client.Config.DataConnectionType = ToFtpDataConnectionType(value);
			}
		}

		internal bool AbortRequested
		{
			get { return abortRequested; }
		}

		/// <summary>
		/// Connects to server:port and logs in; throws when the server cannot be reached or refuses
		/// the login.
		/// </summary>
		public void Connect(string server, int port, string userName, string password)
		{
			Disconnect();
			FluentFTP.FtpClient newClient = new FluentFTP.FtpClient(server, userName, password, port);
			newClient.LegacyLogger = new Action<FtpTraceLevel, string>(this.OnLog);
			newClient.Config.DataConnectionType = ToFtpDataConnectionType(dataConnectionType);
			// ".." is the user's own choice here (parent directory, Change Directory)
			newClient.Config.SanitizeTraversal = false;
			try
			{
				newClient.Connect();
			}
			catch (Exception)
			{
				newClient.Dispose();
				throw;
			}
			client = newClient;
		}

		public void Disconnect()
		{
			FluentFTP.FtpClient oldClient = client;
			client = null;
			if (oldClient == null)
				return;
			try
			{
				oldClient.Disconnect();
			}
			catch (Exception)
			{
				// the connection is dropped all the same
			}
			oldClient.Dispose();
		}

		/// <summary>
		/// Stops a running upload or download; AbortCompleted follows once it has stopped.
		/// </summary>
		public IAsyncResult BeginAbort()
		{
			abortRequested = true;
			return Begin(this, "ABOR", null, null, AbortCompleted);
		}

		public void EndAbort(IAsyncResult asyncResult)
		{
			NetAsyncResult.End(asyncResult);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				Disconnect();
			base.Dispose(disposing);
		}

		internal IAsyncResult Begin(object sender, string operation, string argument1, string argument2, Delegate completed)
		{
			NetAsyncResult result = new NetAsyncResult(sender, operation, argument1, argument2, completed);
			ThreadPool.QueueUserWorkItem(new WaitCallback(this.Run), result);
			return result;
		}

		private void Run(object state)
		{
			NetAsyncResult result = (NetAsyncResult)state;
			lock (operationLock)
			{
				try
				{
					result.Result = Execute(result.Operation, result.Argument1, result.Argument2);
				}
				catch (Exception ex)
				{
					result.Error = ex;
				}
			}
			result.SetCompleted();
			NetAsyncResult.Raise(synchronizingObject, result.Completed, result.Sender, new FtpOperationCompletedEventArgs(result));
		}

		private object Execute(string operation, string argument1, string argument2)
		{
			FluentFTP.FtpClient ftp = client;
			if (operation == "ABOR")
			{
				abortRequested = false;
				// FluentFTP drops the connection when a transfer is cut off: it is made again, in
				// the same directory
				if (ftp != null && !ftp.IsConnected)
				{
					ftp.Connect();
					if (workingDirectory != null)
						ftp.SetWorkingDirectory(workingDirectory);
				}
				return null;
			}
			if (ftp == null)
				throw new InvalidOperationException("Not connected.");
			switch (operation)
			{
				case "PWD":
					workingDirectory = ftp.GetWorkingDirectory();
					return workingDirectory;
				case "LIST":
					List<string> lines = ftp.ExecuteDownloadText(argument1 == null ? "LIST" : "LIST " + argument1);
					// FluentFTP puts a caption line before the reply's lines
					if (lines.Count > 0 && lines[0] == "Lines captured:")
						lines.RemoveAt(0);
					return lines.ToArray();
				case "CDUP":
					ftp.SetWorkingDirectory("..");
					return null;
				case "CWD":
					ftp.SetWorkingDirectory(argument1);
					return null;
				case "MKD":
				case "RMD":
				case "DELE":
					Check(ftp.Execute(operation + " " + argument1));
					return null;
				case "RNFR":
					Check(ftp.Execute("RNFR " + argument1));
					Check(ftp.Execute("RNTO " + argument2));
					return null;
				case "STOR":
					ftp.Config.UploadDataType = remoteFile.TransferMode == TransferMode.Binary ? FtpDataType.Binary : FtpDataType.ASCII;
					using (Stream local = new TransferStream(File.OpenRead(argument1), remoteFile))
					{
						if (ftp.UploadStream(local, argument2, FtpRemoteExists.NoCheck, false, null) != FtpStatus.Success)
							throw new IOException("The upload of " + argument1 + " failed.");
					}
					return null;
				case "RETR":
					ftp.Config.DownloadDataType = remoteFile.TransferMode == TransferMode.Binary ? FtpDataType.Binary : FtpDataType.ASCII;
					using (Stream local = new TransferStream(File.Create(argument2), remoteFile))
					{
						if (!ftp.DownloadStream(local, argument1, 0, null, 0))
							throw new IOException("The download of " + argument1 + " failed.");
					}
					return null;
			}
			throw new NotSupportedException(operation);
		}

		private static void Check(FtpReply reply)
		{
			if (!reply.Success)
				throw new FtpCommandException(reply);
		}

		private static FtpDataConnectionType ToFtpDataConnectionType(DataConnectionType type)
		{
			if (type == DataConnectionType.Inbound)
				return FtpDataConnectionType.PORT;
			if (type == DataConnectionType.Outbound)
				return FtpDataConnectionType.PASV;
			return FtpDataConnectionType.AutoPassive;
		}

		/// <summary>
		/// Passes FluentFTP's log lines of commands sent and replies received on to Trace.
		/// </summary>
		private void OnLog(FtpTraceLevel level, string message)
		{
			FtpTraceEventHandler handler = Trace;
			if (handler == null)
				return;
			if (!message.StartsWith("Command:") && !message.StartsWith("Response:"))
				return;
			handler(this, new FtpTraceEventArgs(message.Replace("\r\n", "\n").Replace("\n", Environment.NewLine)));
		}
	}
}
