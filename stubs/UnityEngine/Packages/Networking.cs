// Stand-in for the engine's web requests (UnityEngine.Networking.UnityWebRequest, WWW, WWWForm): the
// request really goes out over HTTP through .NET's HttpClient; the operation that SendWebRequest returns
// is done when the answer (or the failure) is in, so a coroutine that yields it waits for it.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace UnityEngine
{
	public class WWWForm : Il2CppSystem.Object
	{
		private readonly List<KeyValuePair<string, string>> m_Fields = new List<KeyValuePair<string, string>>();
		private readonly List<(string Name, byte[] Data, string File, string Mime)> m_Binary = new List<(string, byte[], string, string)>();

		public WWWForm(IntPtr pointer) : base(pointer)
		{
		}

		public WWWForm()
		{
		}

		public void AddField(string fieldName, string value) => m_Fields.Add(new KeyValuePair<string, string>(fieldName, value ?? ""));

		public void AddField(string fieldName, int i) => AddField(fieldName, i.ToString(System.Globalization.CultureInfo.InvariantCulture));

		public void AddBinaryData(string fieldName, byte[] contents, string fileName = null, string mimeType = null) => m_Binary.Add((fieldName, contents, fileName, mimeType));

		public Dictionary<string, string> headers => new Dictionary<string, string> { ["Content-Type"] = m_Binary.Count > 0 ? "multipart/form-data" : "application/x-www-form-urlencoded" };

		/// <summary>The url-encoded fields.</summary>
		public byte[] data
		{
			get
			{
				var parts = new List<string>();
				foreach (KeyValuePair<string, string> pair in m_Fields)
					parts.Add(Uri.EscapeDataString(pair.Key) + "=" + Uri.EscapeDataString(pair.Value));
				return Encoding.UTF8.GetBytes(string.Join("&", parts));
			}
		}

		internal HttpContent ToContent()
		{
			if (m_Binary.Count == 0)
				return new FormUrlEncodedContent(m_Fields);
			var multipart = new MultipartFormDataContent();
			foreach (KeyValuePair<string, string> pair in m_Fields)
				multipart.Add(new StringContent(pair.Value), pair.Key);
			foreach (var binary in m_Binary)
				multipart.Add(new ByteArrayContent(binary.Data ?? new byte[0]), binary.Name, binary.File ?? binary.Name);
			return multipart;
		}
	}

	public class WWW : CustomYieldInstruction, IDisposable
	{
		private readonly Networking.UnityWebRequest m_Request;
		private readonly Networking.UnityWebRequestAsyncOperation m_Operation;

		public WWW(IntPtr pointer) : base(pointer)
		{
		}

		public WWW(string url)
		{
			m_Request = Networking.UnityWebRequest.Get(url);
			m_Operation = m_Request.SendWebRequest();
		}

		public WWW(string url, WWWForm form)
		{
			m_Request = Networking.UnityWebRequest.Post(url, form);
			m_Operation = m_Request.SendWebRequest();
		}

		public WWW(string url, byte[] postData)
		{
			m_Request = new Networking.UnityWebRequest(url, Networking.UnityWebRequest.kHttpVerbPOST, new Networking.DownloadHandlerBuffer(), new Networking.UploadHandlerRaw(postData));
			m_Operation = m_Request.SendWebRequest();
		}

		public override bool keepWaiting => !m_Operation.isDone;

		public bool isDone => m_Operation.isDone;

		public string url => m_Request.url;

		public string error => m_Request.error;

		public string text => m_Request.downloadHandler.text;

		public byte[] bytes => m_Request.downloadHandler.data;

		public float progress => m_Operation.progress;

		public void Dispose() => m_Request.Dispose();
	}
}

namespace UnityEngine.Networking
{
	public class DownloadHandler : IDisposable
	{
		internal byte[] m_Data;

		public byte[] data => m_Data;

		public string text => m_Data == null ? null : Encoding.UTF8.GetString(m_Data);

		public bool isDone { get; internal set; }

		public string error { get; internal set; }

		public void Dispose()
		{
		}
	}

	public sealed class DownloadHandlerBuffer : DownloadHandler
	{
	}

	public sealed class DownloadHandlerTexture : DownloadHandler
	{
		public DownloadHandlerTexture()
		{
		}

		public DownloadHandlerTexture(bool readable)
		{
		}

		public Texture2D texture => new Texture2D(2, 2);

		public static Texture2D GetContent(UnityWebRequest www) => new Texture2D(2, 2);
	}

	public sealed class DownloadHandlerFile : DownloadHandler
	{
		internal readonly string m_Path;

		public DownloadHandlerFile(string path)
		{
			m_Path = path;
		}

		public bool removeFileOnAbort { get; set; }
	}

	public class UploadHandler : IDisposable
	{
		internal byte[] m_Data;

		public byte[] data => m_Data;

		public string contentType { get; set; }

		public void Dispose()
		{
		}
	}

	public sealed class UploadHandlerRaw : UploadHandler
	{
		public UploadHandlerRaw(byte[] data)
		{
			m_Data = data;
		}
	}

	public class UnityWebRequestAsyncOperation : AsyncOperation
	{
		public UnityWebRequestAsyncOperation(IntPtr pointer) : base(pointer)
		{
		}

		public UnityWebRequestAsyncOperation()
		{
		}

		public UnityWebRequest webRequest { get; internal set; }
	}

	public class UnityWebRequest : Il2CppSystem.Object, IDisposable
	{
		public enum Result
		{
			InProgress,
			Success,
			ConnectionError,
			ProtocolError,
			DataProcessingError
		}

		public const string kHttpVerbGET = "GET";
		public const string kHttpVerbHEAD = "HEAD";
		public const string kHttpVerbPOST = "POST";
		public const string kHttpVerbPUT = "PUT";
		public const string kHttpVerbCREATE = "CREATE";
		public const string kHttpVerbDELETE = "DELETE";

		private static readonly HttpClient s_Client = new HttpClient();
		private readonly Dictionary<string, string> m_Headers = new Dictionary<string, string>();
		private readonly Dictionary<string, string> m_ResponseHeaders = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
		private CancellationTokenSource m_Cancel;
		private HttpContent m_Content;

		public UnityWebRequest(IntPtr pointer) : base(pointer)
		{
		}

		public UnityWebRequest()
		{
		}

		public UnityWebRequest(string url) : this(url, kHttpVerbGET)
		{
		}

		public UnityWebRequest(string url, string method)
		{
			this.url = url;
			this.method = method;
		}

		public UnityWebRequest(string url, string method, DownloadHandler downloadHandler, UploadHandler uploadHandler) : this(url, method)
		{
			this.downloadHandler = downloadHandler;
			this.uploadHandler = uploadHandler;
		}

		public UnityWebRequest(Uri uri) : this(uri.ToString())
		{
		}

		public string url { get; set; }

		public Uri uri
		{
			get => new Uri(url);
			set => url = value.ToString();
		}

		public string method { get; set; }

		public DownloadHandler downloadHandler { get; set; }

		public UploadHandler uploadHandler { get; set; }

		public int timeout { get; set; }

		public bool useHttpContinue { get; set; } = true;

		public int redirectLimit { get; set; } = 32;

		public bool chunkedTransfer { get; set; }

		public bool disposeDownloadHandlerOnDispose { get; set; } = true;

		public bool disposeUploadHandlerOnDispose { get; set; } = true;

		public long responseCode { get; private set; }

		public string error { get; private set; }

		public Result result { get; private set; } = Result.InProgress;

		public bool isDone { get; private set; }

		public bool isNetworkError => result == Result.ConnectionError;

		public bool isHttpError => result == Result.ProtocolError;

		public float downloadProgress => isDone ? 1f : 0f;

		public float uploadProgress => isDone ? 1f : 0f;

		public ulong downloadedBytes => (ulong)(downloadHandler?.data?.Length ?? 0);

		public ulong uploadedBytes => (ulong)(uploadHandler?.data?.Length ?? 0);

		public static UnityWebRequest Get(string uri) => new UnityWebRequest(uri, kHttpVerbGET, new DownloadHandlerBuffer(), null);

		public static UnityWebRequest Delete(string uri) => new UnityWebRequest(uri, kHttpVerbDELETE);

		public static UnityWebRequest Head(string uri) => new UnityWebRequest(uri, kHttpVerbHEAD);

		public static UnityWebRequest Put(string uri, byte[] bodyData) => new UnityWebRequest(uri, kHttpVerbPUT, new DownloadHandlerBuffer(), new UploadHandlerRaw(bodyData));

		public static UnityWebRequest Put(string uri, string bodyData) => Put(uri, Encoding.UTF8.GetBytes(bodyData ?? ""));

		public static UnityWebRequest Post(string uri, string postData) => PostWwwForm(uri, postData);

		public static UnityWebRequest PostWwwForm(string uri, string form)
		{
			return new UnityWebRequest(uri, kHttpVerbPOST, new DownloadHandlerBuffer(), new UploadHandlerRaw(Encoding.UTF8.GetBytes(form ?? "")) { contentType = "application/x-www-form-urlencoded" });
		}

		public static UnityWebRequest Post(string uri, WWWForm formData)
		{
			var request = new UnityWebRequest(uri, kHttpVerbPOST, new DownloadHandlerBuffer(), null);
			request.m_Content = formData.ToContent();
			return request;
		}

		public static UnityWebRequest Post(string uri, string postData, string contentType)
		{
			return new UnityWebRequest(uri, kHttpVerbPOST, new DownloadHandlerBuffer(), new UploadHandlerRaw(Encoding.UTF8.GetBytes(postData ?? "")) { contentType = contentType });
		}

		public static UnityWebRequest Post(string uri, Dictionary<string, string> formFields)
		{
			var request = new UnityWebRequest(uri, kHttpVerbPOST, new DownloadHandlerBuffer(), null);
			request.m_Content = new FormUrlEncodedContent(formFields);
			return request;
		}

		public static string EscapeURL(string s) => Uri.EscapeDataString(s ?? "");

		public static string UnEscapeURL(string s) => Uri.UnescapeDataString(s ?? "");

		public void SetRequestHeader(string name, string value) => m_Headers[name] = value;

		public string GetRequestHeader(string name) => m_Headers.TryGetValue(name, out string value) ? value : null;

		public string GetResponseHeader(string name) => m_ResponseHeaders.TryGetValue(name, out string value) ? value : null;

		public Dictionary<string, string> GetResponseHeaders() => new Dictionary<string, string>(m_ResponseHeaders);

		public UnityWebRequestAsyncOperation SendWebRequest()
		{
			var operation = new UnityWebRequestAsyncOperation { webRequest = this };
			operation.Begin();
			m_Cancel = timeout > 0 ? new CancellationTokenSource(TimeSpan.FromSeconds(timeout)) : new CancellationTokenSource();
			Task.Run(() => Send(m_Cancel.Token)).ContinueWith(_ => operation.Finish());
			return operation;
		}

		[Obsolete]
		public UnityWebRequestAsyncOperation Send() => SendWebRequest();

		private async Task Send(CancellationToken token)
		{
			try
			{
				using var message = new HttpRequestMessage(new HttpMethod(method ?? kHttpVerbGET), url);
				HttpContent content = m_Content;
				if (content == null && uploadHandler?.data != null)
				{
					content = new ByteArrayContent(uploadHandler.data);
					if (!string.IsNullOrEmpty(uploadHandler.contentType))
						content.Headers.TryAddWithoutValidation("Content-Type", uploadHandler.contentType);
				}
				foreach (KeyValuePair<string, string> header in m_Headers)
					if (!message.Headers.TryAddWithoutValidation(header.Key, header.Value) && content != null)
					{
						content.Headers.Remove(header.Key);
						content.Headers.TryAddWithoutValidation(header.Key, header.Value);
					}
				message.Content = content;
				message.Headers.ExpectContinue = useHttpContinue;
				using HttpResponseMessage response = await s_Client.SendAsync(message, token).ConfigureAwait(false);
				responseCode = (long)response.StatusCode;
				foreach (var header in response.Headers)
					m_ResponseHeaders[header.Key] = string.Join(", ", header.Value);
				foreach (var header in response.Content.Headers)
					m_ResponseHeaders[header.Key] = string.Join(", ", header.Value);
				byte[] body = await response.Content.ReadAsByteArrayAsync(token).ConfigureAwait(false);
				if (downloadHandler is DownloadHandlerFile file)
					System.IO.File.WriteAllBytes(file.m_Path, body);
				if (downloadHandler != null)
				{
					downloadHandler.m_Data = body;
					downloadHandler.isDone = true;
				}
				if (response.IsSuccessStatusCode)
					result = Result.Success;
				else
				{
					result = Result.ProtocolError;
					error = "HTTP/1.1 " + responseCode + " " + response.ReasonPhrase;
				}
			}
			catch (OperationCanceledException)
			{
				result = Result.ConnectionError;
				error = timeout > 0 && !m_Aborted ? "Request timeout" : "Request aborted";
			}
			catch (Exception e)
			{
				result = Result.ConnectionError;
				error = e.InnerException?.Message ?? e.Message;
			}
			finally
			{
				isDone = true;
			}
		}

		private bool m_Aborted;

		public void Abort()
		{
			m_Aborted = true;
			m_Cancel?.Cancel();
		}

		public void Dispose()
		{
			m_Cancel?.Dispose();
			m_Cancel = null;
		}
	}
}
