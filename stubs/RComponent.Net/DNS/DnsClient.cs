// Replaces the vendor's DnsClient: sends a DnsMessage to one DNS server over UDP port 53 and
// receives the reply, as Begin/End pairs whose events are raised through SynchronizingObject.
// DnsServerList comes from the application setting "DnsServerList" (addresses separated by
// commas, e.g. 127.0.0.1); only without that setting is it the system's list.
namespace RComponent.Net.DNS
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Configuration;
	using System.Net;
	using System.Net.NetworkInformation;
	using System.Net.Sockets;
	using System.Threading;

	public class DnsClient : IDisposable
	{
		private UdpClient udpClient;
		private ISynchronizeInvoke synchronizingObject;
		private ushort lastQueryId;

		public event SendCompletedEventHandler SendCompleted;
		public event ReceiveCompletedEventHandler ReceiveCompleted;

		public DnsClient(IPAddress server)
		{
			udpClient = new UdpClient(server.AddressFamily);
			udpClient.Client.ReceiveTimeout = 5000;
			udpClient.Connect(new IPEndPoint(server, 53));
		}

		public static IPAddress[] DnsServerList
		{
			get
			{
				ArrayList servers = new ArrayList();
				string setting = ConfigurationManager.AppSettings["DnsServerList"];
				if (setting != null && setting.Trim().Length > 0)
				{
					foreach (string address in setting.Split(','))
						servers.Add(IPAddress.Parse(address.Trim()));
				}
				else
				{
					foreach (NetworkInterface networkInterface in NetworkInterface.GetAllNetworkInterfaces())
					{
						foreach (IPAddress address in networkInterface.GetIPProperties().DnsAddresses)
						{
							if (!servers.Contains(address))
								servers.Add(address);
						}
					}
				}
				return (IPAddress[])servers.ToArray(typeof(IPAddress));
			}
		}

		public ISynchronizeInvoke SynchronizingObject
		{
			get { return synchronizingObject; }
			set { synchronizingObject = value; }
		}

		public IAsyncResult BeginSend(DnsMessage message)
		{
			NetAsyncResult result = new NetAsyncResult(this, "send", null, null, null);
			result.Result = message;
			lastQueryId = message.Id;
			ThreadPool.QueueUserWorkItem(new WaitCallback(this.Send), result);
			return result;
		}

		public void EndSend(IAsyncResult asyncResult)
		{
			NetAsyncResult.End(asyncResult);
		}

		/// <summary>
		/// Waits (5 seconds at most) for the reply to the last query sent.
		/// </summary>
		public IAsyncResult BeginReceive()
		{
			NetAsyncResult result = new NetAsyncResult(this, "receive", null, null, null);
			ThreadPool.QueueUserWorkItem(new WaitCallback(this.Receive), result);
			return result;
		}

		public DnsMessage EndReceive(IAsyncResult asyncResult)
		{
			return (DnsMessage)NetAsyncResult.End(asyncResult);
		}

		public void Dispose()
		{
			udpClient.Close();
		}

		private void Send(object state)
		{
			NetAsyncResult result = (NetAsyncResult)state;
			try
			{
				byte[] data = ((DnsMessage)result.Result).ToBytes();
				udpClient.Send(data, data.Length);
				result.Result = null;
			}
			catch (Exception ex)
			{
				result.Error = ex;
			}
			Complete(SendCompleted, result, new SendCompletedEventArgs(result));
		}

		private void Receive(object state)
		{
			NetAsyncResult result = (NetAsyncResult)state;
			try
			{
				DnsMessage reply;
				do
				{
					IPEndPoint from = null;
					reply = DnsMessage.FromBytes(udpClient.Receive(ref from));
				}
				while (reply.Id != lastQueryId);
				result.Result = reply;
			}
			catch (Exception ex)
			{
				result.Error = ex;
			}
			Complete(ReceiveCompleted, result, new ReceiveCompletedEventArgs(result));
		}

		/// <summary>
		/// Raises handler, the event as it stands now: a handler removed meanwhile is not called.
		/// </summary>
		private void Complete(Delegate handler, NetAsyncResult result, EventArgs e)
		{
			result.SetCompleted();
			NetAsyncResult.Raise(synchronizingObject, handler, this, e);
		}
	}
}
