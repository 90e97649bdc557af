using GameFramework.Localization;
using Garverel.Network;
using Garverel.PB;
using Google.Protobuf;
using Il2CppInterop.Runtime;
using Mirror;
using TGCenterSdk.Api;
using UnityEngine;
using UnityGameFramework.Runtime;
using Xunit;

namespace Garverel.Tests
{
	public class Part025MZTests
	{
		[Fact]
		public void Login_error_packet_writes_its_code_field_and_merge_stops_at_the_end_of_input()
		{
			var packet = new S2C_Login_Err { Code = 7 };
			var output = new CodedOutputStream(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr));
			var input = new CodedInputStream(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodedInputStream>.NativeClassPtr));

			packet.WriteTo(output);
			packet.MergeFrom(input);

			Assert.Equal((int)S2C_Protocol.S2CLoginErr, packet.Id);
			Assert.Equal(PacketType.ServerToClient, packet.PacketType);
			Assert.Equal(1, packet.CalculateSize());
			Assert.Equal(7, packet.Code);
			packet.Clear();
			Assert.Equal(0, packet.Code);
		}

		[Fact]
		public void Server_header_clear_resets_id_and_length_but_keeps_the_index()
		{
			var header = new SCPacketHeader { Id = 1004, PacketLength = 20, Index = 3 };

			header.Clear();

			Assert.Equal(PacketType.ServerToClient, header.PacketType);
			Assert.Equal(0, header.Id);
			Assert.Equal(4, header.PacketLength);
			Assert.Equal(3, header.Index);
		}

		[Fact]
		public void Proxy_messages_and_client_header_reach_the_runtime()
		{
			var ping = new S2C_Ping();
			var header = new CSPacketHeader();

			Assert.Equal(0, ping.Id);
			Assert.Equal(0, ping.CalculateSize());
			Assert.Equal(PacketType.Undefined, header.PacketType);
		}
		[Fact]
		public void Xml_localization_helper_parses_a_dictionary_through_the_localization_component()
		{
			var entry = new GameObject("Localization");
			var localization = entry.AddComponent<LocalizationComponent>();
			localization.Helper = entry.AddComponent<XmlLocalizationHelper>();

			bool parsed = localization.ParseData("<Dictionaries><Dictionary Language=\"English\"><String Key=\"Game.Title\" Value=\"Garverel\"/></Dictionary></Dictionaries>");

			Assert.True(parsed);
			Assert.Equal("Garverel", localization.GetString("Game.Title"));
		}

		[Fact]
		public void Weaver_readers_and_writers_reach_the_runtime()
		{
			var reader = new NetworkReader();
			var writer = new NetworkWriter();

			GeneratedNetworkCode._Write_Mirror_SpawnMessage(writer, new SpawnMessage());
			ChangeOwnerMessage read = GeneratedNetworkCode._Read_Mirror_ChangeOwnerMessage(reader);

			Assert.Equal(0u, read.netId);
			Assert.False(read.isOwner);
		}
		[Fact]
		public void TGCenter_component_asks_for_consent_before_it_initialises_the_sdk()
		{
			var component = new GameObject("TGCenter").AddComponent<TGCenterComponent>();
			int initEnds = 0;
			component.OnTGSDKInitEndAction = () => initEnds++;

			component.DoAskUser();

			Assert.True(PrivacyPolicyHelper.Instance.IsDialogShown);
			Assert.NotNull(PrivacyPolicyHelper.Instance.Listener);
			Assert.Equal(0, initEnds);

			component.DoAskUserBy(true);

			Assert.Equal(1, initEnds);
			Assert.Equal("appId", TGCenter.Config.AppId);
		}
	}
}
