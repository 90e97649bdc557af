using System;
using System.Collections.Generic;
using LitJson;
using UnityEngine;
using Xunit;

namespace Garverel.Tests
{
	public class Part015Tests
	{
		[Fact]
		public void Register_reaches_the_native_static_method()
		{
			var calls = NativeCalls.During(UnityTypeBindings.Register);

			Assert.Equal(new[] { (NativeCalls.Method<UnityTypeBindings>(100663612), IntPtr.Zero) }, calls);
		}

		[Fact]
		public void ReadTxt_parses_its_response_through_the_package_and_fails_on_a_text_without_one()
		{
			EngineLoop.Reset();
			var errors = new List<string>();
			Application.LogCallback onLog = (message, stack, type) =>
			{
				if (type == UnityEngine.LogType.Exception || type == UnityEngine.LogType.Error)
					errors.Add(message);
			};
			Application.logMessageReceived += onLog;
			try
			{
				var reader = new GameObject("ReadTxt").AddComponent<ReadTxt>();
				reader.testTxt = new TextAsset("{\"responseMsg\":{\"mCommand\":\"login\",\"mData\":{\"id\":7}}}");
				EngineLoop.RunFrame();
				Assert.Empty(errors);

				var broken = new GameObject("ReadTxt").AddComponent<ReadTxt>();
				broken.testTxt = new TextAsset("{\"other\":1}");
				EngineLoop.RunFrame();
				Assert.Single(errors);
			}
			finally
			{
				Application.logMessageReceived -= onLog;
			}
		}
	}
}
