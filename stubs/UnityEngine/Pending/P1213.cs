// Stand-in for the Unity engine types that parts 018-021 use, until the engine helper's versions are on main:
// behaviour bases in proxy shape, the log, and UnityWebRequest doing real HTTP through System.Net.Http.
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace UnityEngine
{
	public class Object : Il2CppSystem.Object
	{
		public Object(IntPtr pointer) : base(pointer) { }

		public Object() { }
	}

	public class Component : Object
	{
		public Component(IntPtr pointer) : base(pointer) { }

		public Component() { }
	}

	public class Behaviour : Component
	{
		public Behaviour(IntPtr pointer) : base(pointer) { }

		public Behaviour() { }
	}

	public class MonoBehaviour : Behaviour
	{
		public MonoBehaviour(IntPtr pointer) : base(pointer) { }

		public MonoBehaviour() { }
	}

	public static class Debug
	{
		public static void Log(object message) => Console.WriteLine(message);

		public static void LogWarning(object message) => Console.WriteLine(message);

		public static void LogError(object message) => Console.Error.WriteLine(message);
	}

	public class AsyncOperation : Il2CppSystem.Object
	{
		internal Task task;

		public bool isDone => task == null || task.IsCompleted;
	}
}

namespace UnityEngine.Networking
{
	public class UnityWebRequestAsyncOperation : AsyncOperation
	{
	}

	public class UnityWebRequest : Il2CppSystem.Object, IDisposable
	{
		private static readonly HttpClient Client = new HttpClient();
		private readonly HttpRequestMessage request;

		public UnityWebRequest(IntPtr pointer) : base(pointer) { }

		private UnityWebRequest(HttpRequestMessage request)
		{
			this.request = request;
		}

		public bool useHttpContinue { get; set; } = true;

		public string error { get; private set; }

		public long responseCode { get; private set; }

		public static UnityWebRequest PostWwwForm(string uri, string form)
		{
			var message = new HttpRequestMessage(HttpMethod.Post, uri);
			message.Content = new StringContent(form ?? "", Encoding.UTF8, "application/x-www-form-urlencoded");
			return new UnityWebRequest(message);
		}

		public void SetRequestHeader(string name, string value)
		{
			if (name.Equals("Content-Type", StringComparison.OrdinalIgnoreCase))
				request.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse(value);
			else
				request.Headers.TryAddWithoutValidation(name, value);
		}

		public UnityWebRequestAsyncOperation SendWebRequest()
		{
			request.Headers.ExpectContinue = useHttpContinue;
			return new UnityWebRequestAsyncOperation { task = Send() };
		}

		private async Task Send()
		{
			try
			{
				using HttpResponseMessage response = await Client.SendAsync(request);
				responseCode = (long)response.StatusCode;
				if (!response.IsSuccessStatusCode)
					error = "HTTP/1.1 " + responseCode + " " + response.ReasonPhrase;
			}
			catch (HttpRequestException e)
			{
				error = e.Message;
			}
		}

		public void Abort()
		{
		}

		public void Dispose() => request?.Dispose();
	}
}
