using System;
using System.Collections;
using System.Text;
using System.Threading;
using BrideNor.PC.Request;
using Xunit;

namespace Garverel.Tests
{
	public class Part021Tests
	{
		/// <summary>Steps a coroutine as the engine does: an async operation it yields is waited for.</summary>
		private static void Run(IEnumerator routine)
		{
			var deadline = DateTime.UtcNow.AddSeconds(20);
			while (routine.MoveNext())
				while (routine.Current is UnityEngine.AsyncOperation operation && !operation.isDone && DateTime.UtcNow < deadline)
					Thread.Sleep(5);
		}

		[Fact]
		public void NormalRequest_posts_the_base64_form_with_app_id_and_integration_fields()
		{
			using var server = new LoopbackServer((200, "{\"code\":0}"));
			const string data = "[{\"#event_name\":\"login\",\"#account_id\":\"u1\"}]";
			string encoded = Convert.ToBase64String(Encoding.UTF8.GetBytes(data));

			Run(new BrideNorNormalRequest("app-1", server.Url + "sync").SendData_2(null, data, 1));

			LoopbackServer.Received request = Assert.Single(server.Requests);
			Assert.Equal("POST", request.Method);
			Assert.Equal("/sync", request.PathAndQuery);
			Assert.Equal("application/json", request.ContentType);
			Assert.Equal("data_list=" + encoded + "&app_id=app-1&TA-Integration-Type=PC&TA-Integration-Count=1&TA-Integration-Extra=" + encoded, request.Body);
		}
	}
}
