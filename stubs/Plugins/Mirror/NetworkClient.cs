// Replacement of Mirror's client: it connects to the server of this process (there is no transport to another
// machine in this build), and each message is handed to the handler registered for its type.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Mirror
{
	public static class NetworkClient
	{
		static readonly Dictionary<Type, Action<object>> handlers = new Dictionary<Type, Action<object>>();

		public static NetworkConnectionToServer connection { get; private set; }

		public static bool active { get; private set; }

		public static bool isConnected => connection != null;

		public static bool ready => connection != null && connection.isReady;

		public static string serverAddress { get; private set; }

		public static Action OnConnectedEvent;

		public static Action OnDisconnectedEvent;

		public static void RegisterHandler<T>(Action<T> handler, bool requireAuthentication = true)
		{
			handlers[typeof(T)] = message => handler((T)message);
		}

		public static void ReplaceHandler<T>(Action<T> handler, bool requireAuthentication = true)
		{
			RegisterHandler(handler, requireAuthentication);
		}

		public static void UnregisterHandler<T>()
		{
			handlers.Remove(typeof(T));
		}

		/// <summary>Connects to the server of this process; with none listening the attempt ends disconnected.</summary>
		public static void Connect(string address)
		{
			serverAddress = address;
			Open(false);
		}

		public static void Connect(Uri uri)
		{
			Connect(uri.Host);
		}

		public static void ConnectHost()
		{
			serverAddress = "localhost";
			Open(true);
		}

		static void Open(bool host)
		{
			active = true;
			NetworkConnectionToClient serverSide = NetworkServer.AddConnection(host);
			if (serverSide == null)
			{
				active = false;
				OnDisconnectedEvent?.Invoke();
				return;
			}
			connection = new NetworkConnectionToServer { connectionToServerId = serverSide.connectionId };
			OnConnectedEvent?.Invoke();
		}

		internal static void Deliver<T>(T message)
		{
			if (handlers.TryGetValue(typeof(T), out Action<object> handler))
				handler(message);
			else
				Debug.LogWarning("NetworkClient: no handler for " + typeof(T).Name);
		}

		public static void Send<T>(T message, int channelId = Channels.Reliable)
		{
			if (connection == null)
			{
				Debug.LogError("NetworkClient.Send: not connected");
				return;
			}
			connection.Send(message, channelId);
		}

		public static bool Ready()
		{
			if (connection == null || connection.isReady)
				return false;
			connection.isReady = true;
			if (NetworkServer.connections.TryGetValue(connection.connectionToServerId, out NetworkConnectionToClient serverSide))
				serverSide.isReady = true;
			return true;
		}

		public static void Disconnect()
		{
			NetworkConnectionToServer closing = connection;
			if (closing == null)
				return;
			connection = null;
			active = false;
			if (NetworkServer.connections.TryGetValue(closing.connectionToServerId, out NetworkConnectionToClient serverSide))
				NetworkServer.RemoveConnection(serverSide);
			OnDisconnectedEvent?.Invoke();
		}

		public static void Shutdown()
		{
			Disconnect();
			handlers.Clear();
			active = false;
		}
	}
}
