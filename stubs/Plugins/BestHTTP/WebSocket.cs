// Replacement of BestHTTP's websocket client, handing on to .NET's ClientWebSocket (text frames, callbacks from the
// receiving task).
using System;
using System.Collections.Generic;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;

namespace BestHTTP
{
	public class HTTPResponse
	{
		public int StatusCode { get; internal set; }

		public string Message { get; internal set; }
	}

	public class HTTPRequest
	{
		public HTTPResponse Response { get; internal set; }
	}
}

namespace BestHTTP.WebSocket
{
	public delegate void OnWebSocketOpenDelegate(WebSocket webSocket);

	public delegate void OnWebSocketMessageDelegate(WebSocket webSocket, string message);

	public delegate void OnWebSocketErrorDelegate(WebSocket webSocket, Exception ex);

	public delegate void OnWebSocketClosedDelegate(WebSocket webSocket, ushort code, string message);

	public class WebSocket
	{
		private readonly Uri uri;
		private readonly ClientWebSocket socket = new ClientWebSocket();

		public OnWebSocketOpenDelegate OnOpen;
		public OnWebSocketMessageDelegate OnMessage;
		public OnWebSocketErrorDelegate OnError;
		public OnWebSocketClosedDelegate OnClosed;

		public WebSocket(Uri uri)
		{
			this.uri = uri;
		}

		public HTTPRequest InternalRequest { get; } = new HTTPRequest();

		public bool IsOpen => socket.State == WebSocketState.Open;

		/// <summary>Connects in the background; OnOpen, then OnMessage per text frame, OnClosed or OnError follow.</summary>
		public void Open()
		{
			Task.Run(async () =>
			{
				try
				{
					await socket.ConnectAsync(uri, CancellationToken.None);
					OnOpen?.Invoke(this);
					var buffer = new byte[8192];
					var frame = new List<byte>();
					while (true)
					{
						WebSocketReceiveResult result = await socket.ReceiveAsync(new ArraySegment<byte>(buffer), CancellationToken.None);
						if (result.MessageType == WebSocketMessageType.Close)
						{
							if (socket.State == WebSocketState.CloseReceived)
								await socket.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, "", CancellationToken.None);
							OnClosed?.Invoke(this, (ushort)(result.CloseStatus ?? WebSocketCloseStatus.NormalClosure), result.CloseStatusDescription);
							return;
						}
						frame.AddRange(new ArraySegment<byte>(buffer, 0, result.Count));
						if (result.EndOfMessage)
						{
							OnMessage?.Invoke(this, Encoding.UTF8.GetString(frame.ToArray()));
							frame.Clear();
						}
					}
				}
				catch (Exception ex)
				{
					if (socket.State == WebSocketState.Closed || socket.State == WebSocketState.Aborted && ex is OperationCanceledException)
						OnClosed?.Invoke(this, (ushort)WebSocketCloseStatus.NormalClosure, "closed");
					else
						OnError?.Invoke(this, ex);
				}
			});
		}

		public void Send(string message)
		{
			byte[] bytes = Encoding.UTF8.GetBytes(message ?? "");
			lock (socket)
				socket.SendAsync(new ArraySegment<byte>(bytes), WebSocketMessageType.Text, true, CancellationToken.None).Wait();
		}

		public void Close()
		{
			if (socket.State == WebSocketState.Open)
				socket.CloseAsync(WebSocketCloseStatus.NormalClosure, "", CancellationToken.None).Wait(1000);
		}
	}
}
