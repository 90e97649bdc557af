// Replacement of kcp2k's client: it opens a UDP socket to the server's endpoint and sends its hello there.
using System;
using System.Net;
using System.Net.Sockets;

namespace kcp2k
{
	public class KcpClient
	{
		static readonly byte[] Hello = { (byte)KcpChannel.Reliable, 1 };

		readonly Action onConnected;
		readonly Action<ArraySegment<byte>, KcpChannel> onData;
		readonly Action onDisconnected;
		readonly Action<ErrorCode, string> onError;
		readonly KcpConfig config;

		Socket socket;

		public bool connected { get; private set; }

		public EndPoint remoteEndPoint => socket?.RemoteEndPoint;

		public KcpClient(Action OnConnected, Action<ArraySegment<byte>, KcpChannel> OnData, Action OnDisconnected, Action<ErrorCode, string> OnError, KcpConfig config)
		{
			onConnected = OnConnected;
			onData = OnData;
			onDisconnected = OnDisconnected;
			onError = OnError;
			this.config = config;
		}

		/// <summary>Resolves the address, connects a UDP socket to it and sends the hello.</summary>
		public void Connect(string address, ushort port)
		{
			if (connected)
				return;
			IPAddress[] addresses;
			try
			{
				addresses = Dns.GetHostAddresses(address);
			}
			catch (SocketException e)
			{
				onError?.Invoke(ErrorCode.DnsResolve, "Failed to resolve host: " + address + " " + e.Message);
				onDisconnected?.Invoke();
				return;
			}
			if (addresses.Length == 0)
			{
				onError?.Invoke(ErrorCode.DnsResolve, "Failed to resolve host: " + address);
				onDisconnected?.Invoke();
				return;
			}
			var endPoint = new IPEndPoint(addresses[0], port);
			socket = new Socket(endPoint.AddressFamily, SocketType.Dgram, ProtocolType.Udp);
			socket.ReceiveBufferSize = config.RecvBufferSize;
			socket.SendBufferSize = config.SendBufferSize;
			socket.Connect(endPoint);
			socket.Send(Hello);
			connected = true;
			onConnected?.Invoke();
		}

		public void Disconnect()
		{
			if (!connected)
				return;
			connected = false;
			socket.Close();
			socket = null;
			onDisconnected?.Invoke();
		}
	}

	/// <summary>Replacement of kcp2k's server: it keeps the game's callbacks; nothing here starts it.</summary>
	public class KcpServer
	{
		readonly Action<int, IPEndPoint> onConnected;
		readonly Action<int, ArraySegment<byte>, KcpChannel> onData;
		readonly Action<int> onDisconnected;
		readonly Action<int, ErrorCode, string> onError;
		readonly KcpConfig config;

		public KcpServer(Action<int, IPEndPoint> OnConnected, Action<int, ArraySegment<byte>, KcpChannel> OnData, Action<int> OnDisconnected, Action<int, ErrorCode, string> OnError, KcpConfig config)
		{
			onConnected = OnConnected;
			onData = OnData;
			onDisconnected = OnDisconnected;
			onError = OnError;
			this.config = config;
		}
	}
}
