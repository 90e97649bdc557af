// Replacement of the app framework's web requests: real HTTP requests (GET, or POST with data) whose results are
// reported on a later update through the event component and the caller's callbacks.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using GameFramework;
using GameFramework.Event;

namespace UnityGameFramework.Runtime
{
	public sealed class WebRequestSuccessEventArgs : GameEventArgs
	{
		public static readonly int EventId = typeof(WebRequestSuccessEventArgs).GetHashCode();

		private byte[] webResponseBytes;

		public override int Id => EventId;

		public int SerialId { get; private set; }

		public string WebRequestUri { get; private set; }

		public object UserData { get; private set; }

		public byte[] GetWebResponseBytes() => webResponseBytes;

		public static WebRequestSuccessEventArgs Create(int serialId, string webRequestUri, byte[] webResponseBytes, object userData)
		{
			WebRequestSuccessEventArgs e = ReferencePool.Acquire<WebRequestSuccessEventArgs>();
			e.SerialId = serialId;
			e.WebRequestUri = webRequestUri;
			e.webResponseBytes = webResponseBytes;
			e.UserData = userData;
			return e;
		}

		public override void Clear()
		{
			SerialId = 0;
			WebRequestUri = null;
			webResponseBytes = null;
			UserData = null;
		}
	}

	public sealed class WebRequestFailureEventArgs : GameEventArgs
	{
		public static readonly int EventId = typeof(WebRequestFailureEventArgs).GetHashCode();

		public override int Id => EventId;

		public int SerialId { get; private set; }

		public string WebRequestUri { get; private set; }

		public string ErrorMessage { get; private set; }

		public object UserData { get; private set; }

		public static WebRequestFailureEventArgs Create(int serialId, string webRequestUri, string errorMessage, object userData)
		{
			WebRequestFailureEventArgs e = ReferencePool.Acquire<WebRequestFailureEventArgs>();
			e.SerialId = serialId;
			e.WebRequestUri = webRequestUri;
			e.ErrorMessage = errorMessage;
			e.UserData = userData;
			return e;
		}

		public override void Clear()
		{
			SerialId = 0;
			WebRequestUri = null;
			ErrorMessage = null;
			UserData = null;
		}
	}

	public sealed class WebRequestComponent : GameFrameworkComponent
	{
		private sealed class Request
		{
			public int SerialId;
			public string Uri;
			public object UserData;
			public Action<WebRequestSuccessEventArgs> OnSuccess;
			public Action<WebRequestFailureEventArgs> OnFailure;
			public Task<byte[]> Task;
		}

		private static readonly HttpClient Client = new HttpClient();
		private readonly List<Request> requests = new List<Request>();
		private int serial;

		public float Timeout { get; set; } = 30f;

		public int WaitingTaskCount => requests.Count;

		public int AddWebRequest(string webRequestUri) => AddWebRequest(webRequestUri, null, null, null, null);

		public int AddWebRequest(string webRequestUri, byte[] postData) => AddWebRequest(webRequestUri, postData, null, null, null);

		public int AddWebRequest(string webRequestUri, object userData) => AddWebRequest(webRequestUri, null, userData, null, null);

		public int AddWebRequest(string webRequestUri, byte[] postData, object userData) => AddWebRequest(webRequestUri, postData, userData, null, null);

		/// <summary>Starts the request; the outcome comes as an event (and to the callbacks) on a later update.</summary>
		public int AddWebRequest(string webRequestUri, byte[] postData, object userData, Action<WebRequestSuccessEventArgs> onSuccess, Action<WebRequestFailureEventArgs> onFailure)
		{
			if (string.IsNullOrEmpty(webRequestUri))
				throw new GameFrameworkException("Web request uri is invalid.");
			var request = new Request { SerialId = ++serial, Uri = webRequestUri, UserData = userData, OnSuccess = onSuccess, OnFailure = onFailure };
			request.Task = Send(webRequestUri, postData, TimeSpan.FromSeconds(Timeout));
			requests.Add(request);
			return request.SerialId;
		}

		public bool RemoveWebRequest(int serialId) => requests.RemoveAll(r => r.SerialId == serialId) > 0;

		private static async Task<byte[]> Send(string uri, byte[] postData, TimeSpan timeout)
		{
			using (var cancel = new System.Threading.CancellationTokenSource(timeout))
			{
				HttpResponseMessage response = postData == null
					? await Client.GetAsync(uri, cancel.Token).ConfigureAwait(false)
					: await Client.PostAsync(uri, new ByteArrayContent(postData), cancel.Token).ConfigureAwait(false);
				using (response)
				{
					response.EnsureSuccessStatusCode();
					return await response.Content.ReadAsByteArrayAsync(cancel.Token).ConfigureAwait(false);
				}
			}
		}

		private void Update()
		{
			EventComponent eventComponent = GameEntry.GetComponent<EventComponent>();
			foreach (Request request in requests.ToArray())
			{
				if (!request.Task.IsCompleted)
					continue;
				requests.Remove(request);
				if (request.Task.Status == TaskStatus.RanToCompletion)
				{
					WebRequestSuccessEventArgs e = WebRequestSuccessEventArgs.Create(request.SerialId, request.Uri, request.Task.Result, request.UserData);
					request.OnSuccess?.Invoke(e);
					if (eventComponent != null)
						eventComponent.Fire(this, e);
				}
				else
				{
					string message = request.Task.Exception?.GetBaseException().Message ?? "Request timed out.";
					WebRequestFailureEventArgs e = WebRequestFailureEventArgs.Create(request.SerialId, request.Uri, message, request.UserData);
					request.OnFailure?.Invoke(e);
					if (eventComponent != null)
						eventComponent.Fire(this, e);
				}
			}
		}
	}
}
