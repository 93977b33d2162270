// Replaces the vendor's DataConnectionType: how the data connection is opened. Inbound: the
// server connects to the client (PORT); Outbound: the client connects to the server (PASV); Auto:
// passive first, active if the server refuses.
namespace RComponent.Net.Ftp
{
	public enum DataConnectionType
	{
		Auto,
		Inbound,
		Outbound
	}
}
