// Replacement of Mirror's server: it listens in this process only; a client of the same process connects to it,
// and each message is handed to the handler registered for its type.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Mirror
{
	public static class NetworkServer
	{
		static readonly Dictionary<Type, Action<NetworkConnectionToClient, object>> handlers = new Dictionary<Type, Action<NetworkConnectionToClient, object>>();

		static int nextConnectionId = 1;

		static uint nextNetId = 1;

		public static readonly Dictionary<int, NetworkConnectionToClient> connections = new Dictionary<int, NetworkConnectionToClient>();

		public static readonly Dictionary<uint, NetworkIdentity> spawned = new Dictionary<uint, NetworkIdentity>();

		public static bool active { get; private set; }

		public static int maxConnections = 100;

		public static NetworkConnectionToClient localConnection { get; private set; }

		public static Action<NetworkConnectionToClient> OnConnectedEvent;

		public static Action<NetworkConnectionToClient> OnDisconnectedEvent;

		/// <summary>Raised with the spawn message of each object that Spawn hands to the clients.</summary>
		public static Action<SpawnMessage> OnSpawnedEvent;

		/// <summary>Raised with each object that Destroy or UnSpawn takes from the clients.</summary>
		public static Action<GameObject> OnUnspawnedEvent;

		public static void Listen(int maxConns)
		{
			maxConnections = maxConns;
			active = true;
		}

		public static void RegisterHandler<T>(Action<NetworkConnectionToClient, T> handler, bool requireAuthentication = true)
		{
			handlers[typeof(T)] = (conn, message) => handler(conn, (T)message);
		}

		public static void ReplaceHandler<T>(Action<NetworkConnectionToClient, T> handler, bool requireAuthentication = true)
		{
			RegisterHandler(handler, requireAuthentication);
		}

		public static void UnregisterHandler<T>()
		{
			handlers.Remove(typeof(T));
		}

		/// <summary>Accepts a client of this process; the host's own client becomes the local connection.</summary>
		internal static NetworkConnectionToClient AddConnection(bool local)
		{
			if (!active || connections.Count >= maxConnections)
				return null;
			var conn = new NetworkConnectionToClient(nextConnectionId++);
			connections[conn.connectionId] = conn;
			if (local)
				localConnection = conn;
			OnConnectedEvent?.Invoke(conn);
			return conn;
		}

		internal static void RemoveConnection(NetworkConnectionToClient conn)
		{
			if (!connections.Remove(conn.connectionId))
				return;
			if (localConnection == conn)
				localConnection = null;
			OnDisconnectedEvent?.Invoke(conn);
			if (NetworkClient.connection != null && NetworkClient.connection.connectionToServerId == conn.connectionId)
				NetworkClient.Disconnect();
		}

		internal static void Deliver<T>(int connectionId, T message)
		{
			if (!active || !connections.TryGetValue(connectionId, out NetworkConnectionToClient conn))
				return;
			conn.lastMessageTime = Time.realtimeSinceStartupAsDouble;
			if (handlers.TryGetValue(typeof(T), out Action<NetworkConnectionToClient, object> handler))
				handler(conn, message);
			else
				Debug.LogWarning("NetworkServer: no handler for " + typeof(T).Name);
		}

		public static void SendToAll<T>(T message, int channelId = Channels.Reliable, bool sendToReadyOnly = false)
		{
			foreach (NetworkConnectionToClient conn in new List<NetworkConnectionToClient>(connections.Values))
			{
				if (!sendToReadyOnly || conn.isReady)
					conn.Send(message, channelId);
			}
		}

		public static void SetClientReady(NetworkConnectionToClient conn)
		{
			conn.isReady = true;
		}

		/// <summary>Gives the object a net id and announces it with a spawn message.</summary>
		public static void Spawn(GameObject obj, NetworkConnectionToClient ownerConnection = null)
		{
			NetworkIdentity identity = obj.GetComponent<NetworkIdentity>() ?? obj.AddComponent<NetworkIdentity>();
			if (identity.netId == 0)
				identity.netId = nextNetId++;
			identity.connectionToClient = ownerConnection;
			spawned[identity.netId] = identity;
			var message = new SpawnMessage();
			message.netId = identity.netId;
			message.isOwner = ownerConnection != null;
			OnSpawnedEvent?.Invoke(message);
		}

		public static void UnSpawn(GameObject obj)
		{
			NetworkIdentity identity = obj.GetComponent<NetworkIdentity>();
			if (identity != null)
				spawned.Remove(identity.netId);
			OnUnspawnedEvent?.Invoke(obj);
		}

		public static void Destroy(GameObject obj)
		{
			UnSpawn(obj);
			UnityEngine.Object.Destroy(obj);
		}

		public static void Update()
		{
		}

		public static void DisconnectAll()
		{
			foreach (NetworkConnectionToClient conn in new List<NetworkConnectionToClient>(connections.Values))
				RemoveConnection(conn);
		}

		public static void Shutdown()
		{
			DisconnectAll();
			handlers.Clear();
			spawned.Clear();
			active = false;
		}
	}
}
