// Not a vendor class: the IAsyncResult of every Begin/End pair of the replacement (FTP and DNS).
// It carries the operation and its arguments to the worker thread, and its result or error back to
// the End call; Raise sends a completion event through the caller's synchronizing object.
namespace RComponent.Net
{
	using System;
	using System.ComponentModel;
	using System.Threading;

	internal class NetAsyncResult : IAsyncResult
	{
		internal string Operation;
		internal string Argument1;
		internal string Argument2;
		internal object Sender;
		internal Delegate Completed;
		internal object Result;
		internal Exception Error;
		private bool isCompleted;
		private ManualResetEvent waitHandle = new ManualResetEvent(false);

		internal NetAsyncResult(object sender, string operation, string argument1, string argument2, Delegate completed)
		{
			Sender = sender;
			Operation = operation;
			Argument1 = argument1;
			Argument2 = argument2;
			Completed = completed;
		}

		public object AsyncState
		{
			get { return null; }
		}

		public WaitHandle AsyncWaitHandle
		{
			get { return waitHandle; }
		}

		public bool CompletedSynchronously
		{
			get { return false; }
		}

		public bool IsCompleted
		{
			get { return isCompleted; }
		}

		internal void SetCompleted()
		{
			isCompleted = true;
			waitHandle.Set();
		}

		/// <summary>
		/// Waits for the operation, then returns its result or rethrows its error.
		/// </summary>
		internal static object End(IAsyncResult asyncResult)
		{
			NetAsyncResult result = asyncResult as NetAsyncResult;
			if (result == null)
				throw new ArgumentException("The IAsyncResult was not returned by a Begin call of this client.", "asyncResult");
			result.waitHandle.WaitOne();
			if (result.Error != null)
				throw result.Error;
			return result.Result;
		}

		/// <summary>
		/// Calls handler(sender, e) on the synchronizing object's thread when there is one, else here.
		/// </summary>
		internal static void Raise(ISynchronizeInvoke synchronizingObject, Delegate handler, object sender, EventArgs e)
		{
			if (handler == null)
				return;
			if (synchronizingObject != null && synchronizingObject.InvokeRequired)
			{
				try
				{
					synchronizingObject.BeginInvoke(handler, new object[] { sender, e });
				}
				catch (InvalidOperationException)
				{
					// the form is gone: nobody is left to tell
				}
				return;
			}
			handler.DynamicInvoke(new object[] { sender, e });
		}
	}
}
