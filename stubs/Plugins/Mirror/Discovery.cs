// Replacement of Mirror's LAN discovery: the request and response types and the discovery base the game derives
// from. No broadcast leaves the process: a search answers from the servers of this process only.
using System;
using System.Net;
using UnityEngine;
using UnityEngine.Events;

namespace Mirror.Discovery
{
	public struct ServerRequest
	{
	}

	public class ServerResponse : Il2CppSystem.ValueType
	{
		public IPEndPoint EndPoint { get; set; }

		public Uri uri;

		public long serverId;

		public ServerResponse(IntPtr pointer) : base(pointer)
		{
		}

		public ServerResponse()
		{
		}
	}

	public abstract class NetworkDiscoveryBase<Request, Response> : MonoBehaviour
	{
		public static bool SupportedOnThisPlatform => true;

		public long secretHandshake;

		public int serverBroadcastListenPort = 47777;

		public float ActiveDiscoveryInterval = 3;

		protected NetworkDiscoveryBase(IntPtr pointer) : base(pointer)
		{
		}

		protected NetworkDiscoveryBase()
		{
		}

		bool advertising;

		public virtual void Start()
		{
		}

		/// <summary>Answers searches of this process while the server runs.</summary>
		public void AdvertiseServer()
		{
			advertising = true;
		}

		/// <summary>Asks every advertising discovery of this process and hands each answer on.</summary>
		public void StartDiscovery()
		{
			var endpoint = new IPEndPoint(IPAddress.Loopback, serverBroadcastListenPort);
			foreach (NetworkDiscoveryBase<Request, Response> server in UnityEngine.Object.FindObjectsOfType<NetworkDiscoveryBase<Request, Response>>())
			{
				if (server.advertising && NetworkServer.active)
					ProcessResponse(server.ProcessRequest(GetRequest(), endpoint), endpoint);
			}
		}

		public void StopDiscovery()
		{
			advertising = false;
		}

		protected abstract Response ProcessRequest(Request request, IPEndPoint endpoint);

		protected abstract Request GetRequest();

		protected abstract void ProcessResponse(Response response, IPEndPoint endpoint);
	}
}
