// Replacement of Mirror's transport base: the game picks one per mode; in this build messages stay in the process,
// so a transport only names the mode.
using System;
using UnityEngine;

namespace Mirror
{
	public enum TransportError : byte
	{
		DnsResolve,
		Refused,
		Timeout,
		Congestion,
		InvalidReceive,
		InvalidSend,
		ConnectionClosed,
		Unexpected
	}

	public abstract class Transport : MonoBehaviour
	{
		public static Transport active;

		public Action OnClientConnected;

		public Action<ArraySegment<byte>, int> OnClientDataReceived;

		public Action OnClientDisconnected;

		public Action<TransportError, string> OnClientError;

		public Action<int> OnServerConnected;

		public Action<int, ArraySegment<byte>, int> OnServerDataReceived;

		public Action<int> OnServerDisconnected;

		public Action<int, TransportError, string> OnServerError;

		protected Transport(IntPtr pointer) : base(pointer)
		{
		}

		protected Transport()
		{
		}
	}

	public class MultiplexTransport : Transport
	{
		public Transport[] transports;

		public MultiplexTransport(IntPtr pointer) : base(pointer)
		{
		}

		public MultiplexTransport()
		{
		}
	}
}
