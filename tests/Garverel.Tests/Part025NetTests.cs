using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using Garverel.GameMain;
using Mirror;
using Steamworks;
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
				.Where(field => field.Name.StartsWith("NativeMethodInfoPtr_") && !field.Name.Contains("HelperMethod"))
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
		public void Network_proxies_keep_what_is_written_through_them_and_their_native_calls_return()
		{
			try
			{
				var textInput = new GameObject("SteamDeck").AddComponent<SteamDeckTextInput>();
				var lobby = new GameObject("Lobby").AddComponent<GarverelLobbyKcpTransport>();
				var next = new NextMapMessage { MapRandomSeed = 5 };

				textInput.maxCharCount = 12;
				textInput.inputMode = EGamepadTextInputMode.k_EGamepadTextInputModePassword;
				lobby._lobbyId = "L1";
				GarverelLobbyKcpTransport.ReconnectLobbyId = "R1";

				Assert.Equal(12u, textInput.maxCharCount);
				Assert.Equal(EGamepadTextInputMode.k_EGamepadTextInputModePassword, textInput.inputMode);
				Assert.False(textInput.IsKeboardOpen);
				Assert.Equal("L1", lobby._lobbyId);
				Assert.Equal("R1", GarverelLobbyKcpTransport.ReconnectLobbyId);
				Assert.Equal(0f, GarverelLobbyKcpTransport.Ping);
				Assert.Equal(5u, next.MapRandomSeed);
			}
			finally
			{
				GarverelLobbyKcpTransport.ReconnectLobbyId = null;
				EngineLoop.Reset();
			}
		}
	}
}
