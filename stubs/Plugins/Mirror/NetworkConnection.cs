// Replacement of Mirror's connections: in this build both ends live in one process, so a message sent on a
// connection is handed to the handler that the other end registered for its type.
using System;
using UnityEngine;

namespace Mirror
{
	public abstract class NetworkConnection : Il2CppSystem.Object
	{
		public readonly int connectionId;

		public bool isReady;

		public bool isAuthenticated;

		public NetworkIdentity identity;

		public double lastMessageTime;

		protected NetworkConnection(IntPtr pointer) : base(pointer)
		{
		}

		protected NetworkConnection(int networkConnectionId)
		{
			connectionId = networkConnectionId;
		}

		public abstract void Send<T>(T message, int channelId = Channels.Reliable);

		public abstract void Disconnect();
	}

	public class NetworkConnectionToClient : NetworkConnection
	{
		public NetworkConnectionToClient(IntPtr pointer) : base(pointer)
		{
		}

		public NetworkConnectionToClient(int networkConnectionId) : base(networkConnectionId)
		{
		}

		public virtual string address => "localhost";

		/// <summary>The server sends to this client: the local client's handler for the type receives it.</summary>
		public override void Send<T>(T message, int channelId = Channels.Reliable)
		{
			if (NetworkClient.isConnected && NetworkClient.connection != null && NetworkClient.connection.connectionToServerId == connectionId)
				NetworkClient.Deliver(message);
		}

		public override void Disconnect()
		{
			NetworkServer.RemoveConnection(this);
		}
	}

	public class NetworkConnectionToServer : NetworkConnection
	{
		/// <summary>The id of this client's connection on the server.</summary>
		internal int connectionToServerId;

		public NetworkConnectionToServer(IntPtr pointer) : base(pointer)
		{
		}

		public NetworkConnectionToServer() : base(0)
		{
		}

		/// <summary>The client sends to the server: the server's handler for the type receives it from this client's connection.</summary>
		public override void Send<T>(T message, int channelId = Channels.Reliable)
		{
			NetworkServer.Deliver(connectionToServerId, message);
		}

		public override void Disconnect()
		{
			NetworkClient.Disconnect();
		}
	}
}
