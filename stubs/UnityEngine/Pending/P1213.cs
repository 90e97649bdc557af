// Stand-in for Unity's UnityWebRequest (UnityEngine.Networking) that part 021 uses, until the engine helper's version
// is on main: the request really goes out through System.Net.Http; the operation is done when the reply is in.
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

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

		/// <summary>A POST whose body is the given form string, sent as it is.</summary>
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
			var operation = new UnityWebRequestAsyncOperation { isDone = false };
			Send().ContinueWith(_ => operation.isDone = true);
			return operation;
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
