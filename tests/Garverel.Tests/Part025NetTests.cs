using System;
using System.Linq;
using System.Reflection;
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
				.Where(field => field.Name.StartsWith("NativeMethodInfoPtr_") && !field.Name.Contains("HelperMethod"))
				.Where(field => (IntPtr)field.GetValue(null) == IntPtr.Zero)
				.Select(field => field.Name)
				.ToArray();

			Assert.Empty(unassigned);
		}

		[Fact]
		public void Room_manager_hosts_a_loopback_client_and_its_by_name_methods_reach_the_runtime()
		{
			var manager = new GameObject("Network").AddComponent<NetworkRoomManagerExt>();
			manager.networkAddress = "127.0.0.1";
			try
			{
				manager.StartHost();

				Assert.True(NetworkServer.active);
				Assert.True(NetworkClient.isConnected);
				Assert.Equal(TransportType.LAN, manager.defaultTransportMapping(7777));
				manager.StartAoi();
			}
			finally
			{
				manager.StopHost();
			}
			Assert.False(NetworkServer.active);
			Assert.False(NetworkClient.isConnected);
		}
	}
}
