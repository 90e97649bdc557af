// Replacement of kcp2k's Mirror transport: Mirror's own messages stay in the process; the client and server here
// carry datagrams over UDP (the loopback in this build) without KCP's retransmission layer.
using System;
using Mirror;

namespace kcp2k
{
	public enum KcpChannel : byte
	{
		Reliable = 1,
		Unreliable = 2
	}

	public enum ErrorCode : byte
	{
		DnsResolve,
		Timeout,
		Congestion,
		InvalidReceive,
		InvalidSend,
		ConnectionClosed,
		Unexpected
	}

	public class KcpConfig
	{
		public int RecvBufferSize = 1024 * 1024 * 7;

		public int SendBufferSize = 1024 * 1024 * 7;
	}

	public class KcpTransport : Transport
	{
		public KcpConfig config = new KcpConfig();

		protected KcpClient client;

		protected KcpServer server;

		public KcpTransport(IntPtr pointer) : base(pointer)
		{
		}

		public KcpTransport()
		{
		}

		protected virtual void Awake()
		{
		}

		protected virtual void OnValidate()
		{
		}

		public virtual void ClientConnect(string address)
		{
		}

		public virtual void ClientConnect(Uri uri)
		{
		}

		public virtual void ClientDisconnect()
		{
			client?.Disconnect();
		}

		public virtual void ServerStart()
		{
		}

		public virtual void ServerStop()
		{
		}

		public static int FromKcpChannel(KcpChannel channel) => channel == KcpChannel.Reliable ? Channels.Reliable : Channels.Unreliable;

		public static TransportError ToTransportError(ErrorCode error)
		{
			switch (error)
			{
				case ErrorCode.DnsResolve: return TransportError.DnsResolve;
				case ErrorCode.Timeout: return TransportError.Timeout;
				case ErrorCode.Congestion: return TransportError.Congestion;
				case ErrorCode.InvalidReceive: return TransportError.InvalidReceive;
				case ErrorCode.InvalidSend: return TransportError.InvalidSend;
				case ErrorCode.ConnectionClosed: return TransportError.ConnectionClosed;
				default: return TransportError.Unexpected;
			}
		}
	}
}
