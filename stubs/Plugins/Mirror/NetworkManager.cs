// Replacement of Mirror's network manager: it starts and stops the in-process server and client and calls the
// game's hooks for each step.
using System;
using UnityEngine;

namespace Mirror
{
	public enum NetworkManagerMode
	{
		Offline,
		ServerOnly,
		ClientOnly,
		Host
	}

	public class NetworkManager : MonoBehaviour
	{
		public static NetworkManager singleton;

		public string networkAddress = "localhost";

		public int maxConnections = 100;

		public Transport transport;

		public NetworkManagerMode mode;

		public NetworkManager(IntPtr pointer) : base(pointer)
		{
		}

		public NetworkManager()
		{
		}

		public bool isNetworkActive => NetworkServer.active || NetworkClient.active;

		public virtual void Awake()
		{
			singleton = this;
		}

		public virtual void Start()
		{
		}

		public void StartServer()
		{
			NetworkServer.Listen(maxConnections);
			NetworkServer.OnConnectedEvent = OnServerConnect;
			NetworkServer.OnDisconnectedEvent = OnServerDisconnect;
			mode = NetworkManagerMode.ServerOnly;
			OnStartServer();
		}

		public void StartHost()
		{
			mode = NetworkManagerMode.Host;
			NetworkServer.Listen(maxConnections);
			NetworkServer.OnConnectedEvent = OnServerConnect;
			NetworkServer.OnDisconnectedEvent = OnServerDisconnect;
			OnStartServer();
			OnStartHost();
			HookClient();
			NetworkClient.ConnectHost();
			OnStartClient();
		}

		public void StartClient()
		{
			mode = NetworkManagerMode.ClientOnly;
			HookClient();
			OnStartClient();
			NetworkClient.Connect(networkAddress);
		}

		public void StartClient(Uri uri)
		{
			networkAddress = uri.Host;
			StartClient();
		}

		public void StartClient(string address)
		{
			networkAddress = address;
			StartClient();
		}

		void HookClient()
		{
			NetworkClient.OnConnectedEvent += OnClientConnect;
			NetworkClient.OnDisconnectedEvent += OnClientDisconnect;
		}

		void UnhookClient()
		{
			NetworkClient.OnConnectedEvent -= OnClientConnect;
			NetworkClient.OnDisconnectedEvent -= OnClientDisconnect;
		}

		public void StopClient()
		{
			if (mode == NetworkManagerMode.Host)
			{
				StopHost();
				return;
			}
			OnStopClient();
			NetworkClient.Disconnect();
			UnhookClient();
			mode = NetworkManagerMode.Offline;
		}

		public void StopServer()
		{
			if (!NetworkServer.active)
				return;
			OnStopServer();
			NetworkServer.Shutdown();
			mode = NetworkManagerMode.Offline;
		}

		public void StopHost()
		{
			OnStopHost();
			OnStopClient();
			NetworkClient.Disconnect();
			UnhookClient();
			OnStopServer();
			NetworkServer.Shutdown();
			mode = NetworkManagerMode.Offline;
		}

		public virtual void OnStartServer()
		{
		}

		public virtual void OnStartHost()
		{
		}

		public virtual void OnStartClient()
		{
		}

		public virtual void OnStopServer()
		{
		}

		public virtual void OnStopClient()
		{
		}

		public virtual void OnStopHost()
		{
		}

		public virtual void OnServerConnect(NetworkConnectionToClient conn)
		{
		}

		public virtual void OnServerDisconnect(NetworkConnectionToClient conn)
		{
		}

		public virtual void OnServerReady(NetworkConnectionToClient conn)
		{
			NetworkServer.SetClientReady(conn);
		}

		public virtual void OnServerAddPlayer(NetworkConnectionToClient conn)
		{
		}

		public virtual void OnClientConnect()
		{
			NetworkClient.Ready();
		}

		public virtual void OnClientDisconnect()
		{
		}
	}

	public static class NetworkTime
	{
		/// <summary>Round trip time in seconds: none within one process.</summary>
		public static double rtt => 0;
	}

	public class NetworkStatistics : MonoBehaviour
	{
		public NetworkStatistics(IntPtr pointer) : base(pointer)
		{
		}

		public NetworkStatistics()
		{
		}
	}
}
