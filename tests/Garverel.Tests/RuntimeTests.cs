using System;
using AlmeRel.Core.Internal.Utils;
using AlmeRel.Core.Standalone.Internal.Bean;
using BrideNor.PC.Constant;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Unity.Entities;
using Xunit;
using Result = Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>;

namespace Garverel.Tests
{
	public class RuntimeTests
	{
		[Fact]
		public void Combined_handles_call_every_target_and_removing_one_leaves_the_other()
		{
			var calls = new System.Collections.Generic.List<string>();
			ResponseHandle first = (Action<Result>)(result => calls.Add("first:" + result["id"]));
			ResponseHandle second = (Action<Result>)(result => calls.Add("second:" + result["id"]));
			var result = new Result();
			result.Add("id", "7");

			(first + second).Invoke(result);
			(first + second - first).Invoke(result);

			Assert.Equal(new[] { "first:7", "second:7", "second:7" }, calls);
			Assert.Null(first - first);
		}

		[Fact]
		public void Converted_func_invoked_through_the_runtime_gets_the_native_argument_and_hands_back_its_result()
		{
			var attributes = new Il2CppReferenceArray<Il2CppSystem.Attribute>(new Il2CppSystem.Attribute[] { new Cinemachine.CinemachineImpulseChannelPropertyAttribute() });
			Il2CppSystem.Type asked = null;
			TypeRegistry.GetSystemAttributesFn fn = (Func<Il2CppSystem.Type, Il2CppReferenceArray<Il2CppSystem.Attribute>>)(type => { asked = type; return attributes; });
			Il2CppSystem.Type system = Il2CppType.Of<TypeRegistry>();

			Assert.Same(attributes, fn.Invoke(system));
			Assert.Same(system, asked);
		}

		[Fact]
		public void Static_delegate_field_keeps_a_converted_func_that_returns_its_result()
		{
			UrlUtils.__c.__9__1_1 = (Func<string, string, string>)((key, value) => key + "=" + value);

			Assert.Equal("page=2", UrlUtils.__c.__9__1_1.Invoke("page", "2"));
			UrlUtils.__c.__9__1_1 = null;
			Assert.Null(UrlUtils.__c.__9__1_1);
		}

		[Fact]
		public void Dictionary_written_into_a_proxy_field_holds_what_was_put_in_under_every_view()
		{
			var gatekeeper = new TapGatekeeper();
			var login = new Url { _WebView_k__BackingField = "https://login.invalid/view" };
			var urls = new Dictionary<string, Url>();
			urls.Add("login", login);

			gatekeeper._Urls_k__BackingField = urls;
			urls["agreement"] = new Url();

			Dictionary<string, Url> read = gatekeeper._Urls_k__BackingField;
			Assert.Same(urls, read);
			Assert.Equal("https://login.invalid/view", read["login"]._WebView_k__BackingField);
			Assert.Equal(2, read.Cast<IDictionary<string, Url>>().Count);
			var keys = new System.Collections.Generic.List<string>();
			foreach (KeyValuePair<string, Url> pair in read)
				keys.Add(pair.Key);
			Assert.Equal(new[] { "login", "agreement" }, keys);
			Assert.Null(gatekeeper.Urls);
		}
	}
}
