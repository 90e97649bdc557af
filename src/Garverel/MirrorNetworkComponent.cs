/*
 * Wraps Mirror networking for the game: it picks which transport the room manager uses, starts and
 * stops host, server and client sessions, and tracks connection state in public flags. Start hooks
 * Mirror's client connect and disconnect callbacks, the server spawn and unspawn callbacks and the
 * local discovery event, and OnDestroy unhooks the same set. A transport must be chosen before a
 * session starts. StartHost and StartServer pick LAN themselves, and each discovered server picks
 * a transport from its port. The Host, Connected and HostOffline flags are refreshed by the
 * connect and disconnect callbacks and by the stop methods, which read them to choose how to shut
 * down.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Animancer.FSM;
using Cinemachine;
using DG.Tweening;
using Effect;
using GameFramework;
using GameFramework.DataTable;
using GameFramework.Entity;
using GameFramework.Resource;
using GameFramework.Sound;
using GameFramework.UI;
using Mirror;
using Mirror.Discovery;
using Steamworks;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using UnityEngine.Profiling;

namespace Garverel
{
    public partial class MirrorNetworkComponent : GameFrameworkComponent
    {
        /// <summary>
        /// Holds the kind last passed to SwitchTransport. The LAN default only records a kind; the
        /// initialiser does not itself set the manager's transport.
        /// </summary>
        public TransportType TransportType = TransportType.LAN;
        public NetworkRoomManagerExt NetworkManagerExt;
        public Mirror.Transport LocalKcp;
        public Mirror.Transport SteamKcp;
        public GarverelLobbyKcpTransport LobbyKcp;
        public Mirror.MultiplexTransport MultiplexKcp;
        public LANNetworkDiscovery networkDiscovery;
        public NetworkHero Hero;
        public Dictionary<uint, NetworkHero> TeammateHero;
        public Dictionary<uint, NetworkPlayer> TeammatePlayer;
        public bool Offline = false;
        public bool Host = false;
        public bool Connected = false;
        public uint ClientIndex = 0;
        /// <summary>
        /// Set by StopHost and cleared when the client disconnect callback fires.
        /// </summary>
        public bool HostOffline = false;
        public bool SwitchingNetwork = false;
        public Dictionary<long, LANServerResponse> discoveredServers;
        public bool Loading = false;

        public Dictionary<uint, WaitSpawnMessage> spawns;
        public Dictionary<uint, bool> unspawns;

        /// <summary>
        /// The kind of scene the game is in; 0 while no game scene is loaded.
        /// </summary>
        public int CurrentSceneType;

        /// <summary>
        /// Start subscribes OnDiscoveredServer here, so each raised response is recorded and also
        /// sets the transport.
        /// </summary>
        public event Action<LANServerResponse> OnDiscoveredServerEvent;

        // Start is called before the first frame update
        void Start()
        {
            spawns = new Dictionary<uint, WaitSpawnMessage>();
            unspawns = new Dictionary<uint, bool>();
            discoveredServers = new Dictionary<long, LANServerResponse>();

            NetworkClient.OnConnectedEvent += OnTransportConnected;
            NetworkClient.OnDisconnectedEvent += OnTransportDisconnected;
            NetworkServer.OnSpawnedEvent += OnSpawn;
            // Both branches leave OnServerUnspawn attached. When nothing is registered yet, the
            // assignment makes it the only handler.
            if(NetworkServer.OnUnspawnedEvent == null)
            {
                NetworkServer.OnUnspawnedEvent = OnServerUnspawn;
            }
            else
            {
                NetworkServer.OnUnspawnedEvent += OnServerUnspawn;
            }
            
            OnDiscoveredServerEvent += OnDiscoveredServer;
        }

        private void OnDestroy()
        {
            NetworkClient.OnConnectedEvent -= OnTransportConnected;
            NetworkClient.OnDisconnectedEvent -= OnTransportDisconnected;
            NetworkServer.OnSpawnedEvent -= OnSpawn;
            NetworkServer.OnUnspawnedEvent -= OnServerUnspawn;
            OnDiscoveredServerEvent -= OnDiscoveredServer;
        }

        private void OnTransportConnected()
        {
            // True when this process also runs the server, so a host's own client connection sets
            // it.
            Host = NetworkServer.active;
            Connected = NetworkClient.isConnected;
            ClientIndex = (uint)NetworkClient.connection.connectionId;

            NetworkManagerExt.StartAoi();

            // Scene type 0 means no game scene is loaded. A connection that completes then is
            // dropped right after interest management starts.
            if (CurrentSceneType == 0)
            {
                NetworkManagerExt.StopClient();
            }
        }

        private void OnTransportDisconnected()
        {
            Connected = NetworkClient.isConnected;
            // A disconnect ends any host shutdown or network switch in progress, so both flags
            // return to false.
            HostOffline = false;
            SwitchingNetwork = false;
        }

        public void OnSpawn(SpawnMessage msg)
        {
            Debug.Log("OnSpawn 1");
            Debug.Log("OnSpawn 1-1");
        }

        public void OnUnspawn(GameObject spawned)
        {
        }
        public void OnServerUnspawn(GameObject spawned)
        {
        }

        [ContextMenu("FindServer")]
        public void FindServer()
        {
            // Old results are cleared first so the dictionary holds only answers to this search.
            // Both calls do nothing while their target is null, for example before Start creates
            // the dictionary.
            discoveredServers?.Clear();
            networkDiscovery?.StartDiscovery();
        }

        public void StartHost()
        {
            // Hosting always switches to LAN first, so the manager starts on the right transport.
            discoveredServers?.Clear();
            SwitchTransport(TransportType.LAN);
            NetworkManagerExt.StartHost();
        }
        public void StartServer()
        {
            SwitchTransport(TransportType.LAN);
            NetworkManagerExt.StartServer();
        }

        public void Connect(ServerResponse info)
        {
            NetworkManagerExt.Connect(info);
        }
        public void Connect(Uri uri)
        {
            NetworkManagerExt.StartClient(uri);
        }

        public void Connect(string address)
        {
            NetworkManagerExt.StartClient(address);
        }

        /// <summary>
        /// Points the network manager and Mirror at the transport of the given kind.
        /// </summary>
        public void SwitchTransport(TransportType type)
        {
            TransportType = type;
            // Steam maps to SteamKcp, Server to LobbyKcp and Multiplex to MultiplexKcp; LAN and
            // any other value fall through to LocalKcp. Setting Transport.active as well keeps
            // Mirror's static calls on the same transport as the manager.
            Mirror.Transport transport = type == TransportType.Steam ? SteamKcp : type == TransportType.Server ? LobbyKcp : type == TransportType.Multiplex ? MultiplexKcp : LocalKcp;
            NetworkManagerExt.transport = transport;
            Mirror.Transport.active = transport;
        }

        public void StartClient()
        {
            NetworkManagerExt.StartClient();
        }

        public void StopClient()
        {
            // Live Mirror state is read and copied into Host and Connected first, so StopServer
            // below sees current values rather than older cached ones.
            bool isServer = NetworkServer.active;
            bool isClient = NetworkClient.isConnected;
            Host = isServer;
            Connected = isClient;
            if (isServer && isClient)
            {
                if (isServer)
                    StopHost();
            }
            else if (isClient)
            {
                if (isClient)
                    NetworkManagerExt.StopClient();
            }
            else if (isServer)
            {
                // Trace: a server running without a client gives isServer true, so Host was just
                // set true and StopServer calls the manager's StopHost, without setting
                // HostOffline.
                StopServer();
            }
        }
        public void StopServer()
        {
            // Host is the cached flag, kept current by OnTransportConnected and StopClient; on a
            // direct call it reflects whichever of those ran last.
            if (Host)
            {
                NetworkManagerExt.StopHost();
            }
            else
            {
                NetworkManagerExt.StopServer();
            }
        }

        public void StopHost()
        {
            NetworkManagerExt.StopHost();
            // Marks the shutdown as requested until OnTransportDisconnected clears it.
            HostOffline = true ;
        }

        public void OnDiscoveredServer(LANServerResponse info)
        {
            // Each response is kept under its own server id, as the discovery's own dictionary
            // keeps it, so several servers answering one search each keep a slot.
            discoveredServers[info.serverId] = info;
            TransportType transport = NetworkManagerExt.defaultTransportMapping(int.Parse(info.uri.ToString().Split(':')[2].Split('/')[0]));
            SwitchTransport(transport);
        }
        
        public void ConnectRoom(string roomCode, string extCode)
        {
            // Both codes are stored in PlayerPrefs before branching, so they are saved even on the
            // test path.
            PlayerPrefs.SetString("ConnectRoomCode", roomCode);
            PlayerPrefs.SetString("ConnectExtCode", extCode);
            // The literal code test skips the room lookup and starts the client on the current
            // transport and address.
            if (roomCode != "test")
            {
                Debug.Log("ConnectRoom"+roomCode);
                NetworkManagerExt.GetRoomingServerInfo(roomCode);
            }
            else
            {
                StartClient();
            }
        }
    }
}
