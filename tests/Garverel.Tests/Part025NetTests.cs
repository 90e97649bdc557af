using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using Garverel.GameMain;
using Mirror;
using UnityEngine;
using Xunit;

namespace Garverel.Tests
{
	public class Part025NetTests
	{
		[Fact]
		public void Generated_network_code_assigns_every_reader_and_writer_handle()
		{
			// The HelperMethod handles have no managed caller and stay unresolved; every reader and writer is found.
			string[] unassigned = typeof(GeneratedNetworkCode).GetFields(BindingFlags.NonPublic | BindingFlags.Static)
				.Where(field => field.FieldType == typeof(IntPtr) && !field.Name.Contains("HelperMethod"))
				.Where(field => (IntPtr)field.GetValue(null) == IntPtr.Zero)
				.Select(field => field.Name)
				.ToArray();

			Assert.Empty(unassigned);
		}

		[Fact]
		public void Lobby_transport_connects_to_the_relay_port_and_refuses_a_uri_that_is_not_kcp()
		{
			using var relay = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
			relay.Client.ReceiveTimeout = 2000;
			try
			{
				var transport = new GameObject("Lobby").AddComponent<LobbyKcpTransport>();
				transport.relayGamePort = (ushort)((IPEndPoint)relay.Client.LocalEndPoint).Port;
				int connects = 0, disconnects = 0;
				transport.OnClientConnected = () => connects++;
				transport.OnClientDisconnected = () => disconnects++;

				Assert.Throws<ArgumentException>(() => transport.ClientConnect(new Uri("http://127.0.0.1:7777")));
				transport.ClientConnect(new Uri("kcp://127.0.0.1:7777"));
				var from = new IPEndPoint(IPAddress.Any, 0);
				byte[] hello = relay.Receive(ref from);
				transport.ClientDisconnect();

				Assert.NotEmpty(hello);
				Assert.Equal(1, connects);
				Assert.Equal(1, disconnects);
			}
			finally
			{
				EngineLoop.Reset();
			}
		}
	
			[Fact]
		public void Lan_discovery_answers_each_search_with_its_room_and_player_count_and_a_search_adds_no_player()
		{
			var manager = new GameObject("Network").AddComponent<NetworkRoomManagerExt>();
			manager.networkAddress = "127.0.0.1";
			var found = new List<(string Room, int Players, int Max, string Address)>();
			Action<LANServerResponse, string, int> show = (response, address, port) => found.Add((response.RoomName, response.PlayerNum, response.PlayerMax, address));
			NetworkScoket.current.ShowLocalRoom += show;
			try
			{
				var server = new GameObject("Server").AddComponent<LANNetworkDiscovery>();
				server.RoomName = "Room 1";
				server.PlayerNum = 1;
				server.PlayerMax = 4;
				server.AdvertiseServer();
				var client = new GameObject("Client").AddComponent<LANNetworkDiscovery>();

				manager.StartHost();
				client.StartDiscovery();
				client.StartDiscovery();

				Assert.Equal(new[] { ("Room 1", 1, 4, "127.0.0.1"), ("Room 1", 1, 4, "127.0.0.1") }, found);
				Assert.Equal("Room 1", Assert.Single(client.discoveredServers).Value.RoomName);
			}
			finally
			{
				NetworkScoket.current.ShowLocalRoom -= show;
				manager.StopHost();
				EngineLoop.Reset();
			}
		}

		[Fact]
		public void A_cross_point_hooks_enter_stay_and_exit_on_each_trigger_and_unhooks_them()
		{
			try
			{
				var point = new GameObject("Cross").AddComponent<CrossPoint>();
				var trigger = new GameObject("Trigger").AddComponent<ColliderTriggger>();
				point.TriggerList = new List<ColliderTriggger> { trigger };
				var seen = new List<string>();
				Action<GameObject> enter = go => seen.Add("enter " + go.name), stay = go => seen.Add("stay " + go.name), exit = go => seen.Add("exit " + go.name);
				var hero = new GameObject("Hero");

				point.RegisterTrigger(enter, stay, exit);
				trigger.TriggerEnter.Invoke(hero);
				trigger.TriggerStay.Invoke(hero);
				trigger.TriggerExit.Invoke(hero);
				point.UnRegisterTrigger(enter, stay, exit);

				Assert.Equal(new[] { "enter Hero", "stay Hero", "exit Hero" }, seen);
				Assert.Null(trigger.TriggerEnter);
				Assert.Null(trigger.OnTiggerExitAction);
			}
			finally
			{
				EngineLoop.Reset();
			}
		}
	

		[Fact]
		public void The_network_component_hosts_on_loopback_keeps_a_connection_in_a_game_scene_and_drops_it_outside()
		{
			EngineLoop.Reset();
			Assert.NotNull(Launcher.Program.CreateEntry(typeof(ProcedureLaunch)).GetComponent<MirrorNetworkComponent>());
			EngineLoop.Reset();
			MirrorNetworkComponent network = new GameObject("Game Framework").AddComponent<MirrorNetworkComponent>();
			network.NetworkManagerExt = new GameObject("Network").AddComponent<NetworkRoomManagerExt>();
			network.NetworkManagerExt.networkAddress = "127.0.0.1";
			try
			{
				EngineLoop.RunFrame();
				network.CurrentSceneType = 1;
				network.StartHost();
				bool hostConnected = network.Host && network.Connected && NetworkClient.isConnected;
				network.StopClient();
				bool stoppedAsHost = network.HostOffline && !NetworkServer.active;
				network.CurrentSceneType = 0;
				network.StartHost();

				Assert.True(hostConnected);
				Assert.True(stoppedAsHost);
				Assert.Equal(TransportType.LAN, network.TransportType);
				Assert.False(NetworkClient.isConnected);
			}
			finally
			{
				network.StopHost();
				EngineLoop.Reset();
			}
		}
	

		[Fact]
		public void The_network_component_keeps_each_server_that_answers_one_search_under_its_own_id()
		{
			EngineLoop.Reset();
			MirrorNetworkComponent network = new GameObject("Game Framework").AddComponent<MirrorNetworkComponent>();
			network.NetworkManagerExt = new GameObject("Network").AddComponent<NetworkRoomManagerExt>();
			network.networkDiscovery = new GameObject("Discovery").AddComponent<LANNetworkDiscovery>();
			try
			{
				EngineLoop.RunFrame();
				foreach ((long id, string room, string address) in new[] { (11L, "Room 1", "kcp://192.168.1.2:7777"), (22L, "Room 2", "kcp://192.168.1.3:7777") })
				{
					// The runtime's Uri reads back as its text; a native string carries that text here.
					var response = new LANServerResponse { serverId = id, RoomName = room, uri = new Il2CppSystem.Uri(Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(address)) };
					network.networkDiscovery.discoveredServers[id] = response;
					network.OnDiscoveredServer(response);
				}

				Assert.Equal(new[] { (11L, "Room 1"), (22L, "Room 2") }, network.discoveredServers.Select(pair => (pair.Key, pair.Value.RoomName)).OrderBy(pair => pair.Key));
			}
			finally
			{
				EngineLoop.Reset();
			}
		}

		[Fact]
		public void A_network_enemy_takes_the_form_it_is_given_and_an_unknown_form_kills_it_into_its_dead_body()
		{
			try
			{
				var enemyObject = new GameObject("Enemy");
				var network = enemyObject.AddComponent<NetworkEnemy>();
				network.enemy = enemyObject.AddComponent<Enemy>();
				network.polymorphs.Add(new EnemyPolymorph { Id = 2, Model = new GameObject("Form 2") });
				var body = new GameObject("Body");
				body.SetActive(false);
				network.EnemyDeadHide = body.AddComponent<EnemyDeadHide>();

				network.DoPolymorph(2);
				GameObject form = network.model;
				network.DoPolymorph(9);

				Assert.Same(enemyObject.transform, form.transform.parent);
				Assert.True(form.activeSelf);
				Assert.True(body.activeSelf);
				Assert.Equal(9, network.EnemyDeadHide.polymorphId);
			}
			finally
			{
				EngineLoop.Reset();
			}
		}
	}
}
