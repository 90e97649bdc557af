using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using GarmeRel.Editor.NetWork;
using Il2CppInterop.Runtime;
using WELVANO.ICSharpCode.SharpZipLib.Checksums;
using WELVANO.ICSharpCode.SharpZipLib.Zip.Compression;
using WELVANO.ICSharpCode.SharpZipLib.Zip.Compression.Streams;
using WELVANO.SDK;
using WELVANO.UWASDK;
using Xunit;

namespace Garverel.Tests
{
	public class Part023Tests
	{
		private static T NewNative<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		[Fact]
		public void SimpleJSON_writes_nested_dictionaries_and_lists_with_one_indent_per_level()
		{
			var list = new List<JSONValue> { new JSONValue { data = 1.5f }, new JSONValue { data = true } };
			var root = new JSONValue { data = new Dictionary<string, JSONValue> { ["name"] = new JSONValue { data = "a" }, ["list"] = new JSONValue { data = list } } };

			Assert.Equal("{\n  \"name\":   \"a\",\n  \"list\":   [\n    1.5,\n    true\n  ]\n}", root.ToString());
			Assert.Equal("[\n\"x\",\n\"y\"\n]", new JSONValue { data = new List<string> { "x", "y" } }.ToString());
		}

		[Fact]
		public void SimpleJSON_kinds_are_exact_types_and_strings_are_escaped()
		{
			Assert.Equal("null", new JSONValue { data = 3 }.ToString());
			Assert.Equal("null", new JSONValue().ToString());
			Assert.Equal("\"a\\nb\\tc\"", new JSONValue { data = "a\nb\tc" }.ToString());
		}

		[Fact]
		public void Input_ip_window_keeps_its_controls_and_runs_its_overrides_through_the_window_base()
		{
			InputIpWindow window = NewNative(p => new InputIpWindow(p));
			var ip = new UTextField { text = "127.0.0.1" };
			UButton check = NewNative(p => new UButton(p));
			window.IP = ip;
			window.IPCheckBtn = check;

			Assert.Same(ip, window.IP);
			Assert.Equal("127.0.0.1", window.IP.text);
			Assert.Same(check, window.IPCheckBtn);
			Assert.Null(window.CloseBtn);
			UWindow asWindow = window;
			asWindow.WindowInitialize();
			asWindow.WindowVertical();
			Assert.Throws<NullReferenceException>(() => new InputIpWindow(IntPtr.Zero).WindowHorizontal());
		}

		[Fact]
		public void Crc_and_deflater_stream_reach_the_runtime_and_keep_their_fields()
		{
			var crc = new Crc32();
			crc.crc = 0xCBF43926;
			crc.Reset();
			Assert.Equal(0xCBF43926u, crc.crc);
			Assert.Equal(0L, crc.Value);

			Deflater deflater = NewNative(p => new Deflater(p));
			deflater.level = 9;
			DeflaterOutputStream stream = NewNative(p => new DeflaterOutputStream(p));
			stream.deflater_ = deflater;
			stream.Finish();
			stream.Close();

			Assert.Same(deflater, stream.deflater_);
			Assert.Equal(9, stream.deflater_.level);
			Assert.False(stream.CanRead);
		}

		[Fact]
		public unsafe void Desktop_client_points_at_this_machine_and_never_connects_by_itself()
		{
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			try
			{
				int port = ((IPEndPoint)listener.LocalEndpoint).Port;
				EvroBexConfig.IP = "127.0.0.1";
				IntPtr portField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvroBexConfig>.NativeClassPtr, "PORT");
				IL2CPP.il2cpp_field_static_set_value(portField, &port);
				Client client = NewNative(p => new Client(p));
				client.filePath = "data.zip";

				Assert.Equal("127.0.0.1", EvroBexConfig.IP);
				Assert.Equal(port, EvroBexConfig.PORT);
				Assert.False(client.ConnectToServer());
				Assert.False(client.EchoStart());
				Assert.Equal("data.zip", client.filePath);
				Assert.False(listener.Pending());
			}
			finally
			{
				listener.Stop();
			}
		}
	}
}
