using System;
using System.Text;
using System.Threading;
using BrideNor.PC.Constant;
using BrideNor.PC.Request;
using BrideNor.PC.TaskManager;
using UnityEngine;
using Xunit;
using Result = Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>;

namespace Garverel.Tests
{
	public class Part021Tests
	{
		[Theory]
		[InlineData(200, ResponseStatus.Success)]
		[InlineData(500, ResponseStatus.Error)]
		public void NormalRequest_run_by_the_send_queue_posts_the_base64_form_and_reports_status_and_code(int status, ResponseStatus expected)
		{
			EngineLoop.Reset();
			using var server = new LoopbackServer((status, "{\"code\":0}"));
			const string data = "[{\"#event_name\":\"login\",\"#account_id\":\"u1\"}]";
			string encoded = Convert.ToBase64String(Encoding.UTF8.GetBytes(data));
			var go = new GameObject("BrideNorTask");
			BrideNorTask task = go.AddComponent<BrideNorTask>();
			Result reported = null;
			ResponseHandle handle = (Action<Result>)(result => reported = result);

			task.StartCoroutine(new BrideNorNormalRequest("app-1", server.Url + "sync").SendData_2(handle, data, 1));
			for (int frame = 0; frame < 2000 && reported == null; frame++)
			{
				EngineLoop.RunFrame();
				Thread.Sleep(5);
			}
			UnityEngine.Object.DestroyImmediate(go);

			Assert.NotNull(reported);
			Assert.Equal(expected, reported["status"].Unbox<ResponseStatus>());
			Assert.Equal(status, reported["code"].Unbox<long>());
			LoopbackServer.Received request = Assert.Single(server.Requests);
			Assert.Equal("POST", request.Method);
			Assert.Equal("/sync", request.PathAndQuery);
			Assert.Equal("application/json", request.ContentType);
			Assert.Equal("data_list=" + encoded + "&app_id=app-1&TA-Integration-Type=PC&TA-Integration-Count=1&TA-Integration-Extra=" + encoded, request.Body);
		}

		[Fact]
		public void DebugRequest_hands_its_upload_to_its_native_SendData_2()
		{
			var calls = NativeCalls.During(() => new BrideNorDebugRequest("app-1", "http://localhost/sync").SendData_2(null, "[]", 1));

			Assert.Contains(NativeCalls.Method<BrideNorDebugRequest>(100663468), calls.ConvertAll(c => c.Method));
		}
	}
}
