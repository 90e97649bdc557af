// Replacement of Mirror's network identity and behaviour base: the object's net id and the side it runs on.
using System;
using UnityEngine;

namespace Mirror
{
	public class NetworkIdentity : MonoBehaviour
	{
		public uint netId;

		public NetworkConnectionToClient connectionToClient;

		public bool isLocalPlayer;

		public bool isOwned;

		public NetworkIdentity(IntPtr pointer) : base(pointer)
		{
		}

		public NetworkIdentity()
		{
		}

		public bool isServer => NetworkServer.active;

		public bool isClient => NetworkClient.active;
	}

	public class NetworkBehaviour : MonoBehaviour
	{
		public NetworkBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		public NetworkBehaviour()
		{
		}

		public NetworkIdentity netIdentity => GetComponent<NetworkIdentity>();

		public uint netId => netIdentity != null ? netIdentity.netId : 0;

		public bool isServer => NetworkServer.active;

		public bool isClient => NetworkClient.active;

		public bool isServerOnly => isServer && !isClient;

		public bool isClientOnly => isClient && !isServer;

		public bool isLocalPlayer => netIdentity != null && netIdentity.isLocalPlayer;

		public bool isOwned => netIdentity != null && netIdentity.isOwned;

		public NetworkConnectionToClient connectionToClient => netIdentity?.connectionToClient;

		public NetworkConnection connectionToServer => NetworkClient.connection;

		public virtual bool Weaved() => false;

		public virtual void OnStartServer()
		{
		}

		public virtual void OnStopServer()
		{
		}

		public virtual void OnStartClient()
		{
		}

		public virtual void OnStopClient()
		{
		}

		public virtual void OnStartLocalPlayer()
		{
		}

		public virtual void OnStopLocalPlayer()
		{
		}

		public virtual void OnStartAuthority()
		{
		}

		public virtual void OnStopAuthority()
		{
		}
	}
}
