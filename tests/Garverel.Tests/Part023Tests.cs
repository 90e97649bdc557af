using System;
using System.Collections.Generic;
using GarmeRel.Editor.NetWork;
using Il2CppInterop.Runtime;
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
	}
}
