using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Garverel.Tests
{
	/// <summary>An HTTP server on 127.0.0.1 for one test: answers with the given replies in turn (the last one repeats),
	/// records what it received, and stops when disposed or after 30 seconds.</summary>
	public sealed class LoopbackServer : IDisposable
	{
		public sealed class Received
		{
			public string Method;
			public string PathAndQuery;
			public WebHeaderCollection Headers;
			public string ContentType;
			public string Body;
		}

		private readonly HttpListener listener = new HttpListener();
		private readonly (int Status, string Body)[] replies;
		private readonly CancellationTokenSource lifetime = new CancellationTokenSource(TimeSpan.FromSeconds(30));

		public readonly ConcurrentQueue<Received> Requests = new ConcurrentQueue<Received>();

		public string Url { get; }

		public LoopbackServer(params (int Status, string Body)[] replies)
		{
			this.replies = replies;
			Url = "http://127.0.0.1:" + FreePort() + "/";
			listener.Prefixes.Add(Url);
			listener.Start();
			lifetime.Token.Register(listener.Stop);
			Task.Run(Serve);
		}

		public static int FreePort()
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			return port;
		}

		private async Task Serve()
		{
			while (listener.IsListening)
			{
				HttpListenerContext context;
				try
				{
					context = await listener.GetContextAsync();
				}
				catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException || e is InvalidOperationException)
				{
					return;
				}
				using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
					Requests.Enqueue(new Received
					{
						Method = context.Request.HttpMethod,
						PathAndQuery = context.Request.Url.PathAndQuery,
						Headers = (WebHeaderCollection)context.Request.Headers,
						ContentType = context.Request.ContentType,
						Body = await reader.ReadToEndAsync(),
					});
				(int status, string body) = replies[Math.Min(Requests.Count, replies.Length) - 1];
				byte[] bytes = Encoding.UTF8.GetBytes(body);
				context.Response.StatusCode = status;
				context.Response.ContentType = "application/json";
				await context.Response.OutputStream.WriteAsync(bytes);
				context.Response.Close();
			}
		}

		public void Dispose()
		{
			lifetime.Cancel();
			listener.Close();
		}
	}
}
