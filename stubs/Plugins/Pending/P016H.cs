// Replacement of the libraries that part 016 calls (pending copy for the Plugins owner): BestHTTP's websocket
// client, handing on to the framework's ClientWebSocket (text frames, callbacks from the receiving task), and
// UnityTimer's Timer, counted down by a behaviour of the engine's player loop.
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

/// <summary>A callback run once (or repeatedly) after a delay in seconds of the game's time.</summary>
public class Timer
{
	private static TimerManager s_Manager;

	private readonly Action m_OnComplete;
	private float m_Remaining;

	private Timer(float duration, Action onComplete, bool isLooped)
	{
		Duration = duration;
		m_Remaining = duration;
		m_OnComplete = onComplete;
		IsLooped = isLooped;
	}

	public float Duration { get; }

	public bool IsLooped { get; }

	public bool IsDone { get; private set; }

	public bool IsCancelled { get; private set; }

	public static Timer Register(float duration, Action onComplete, Action<float> onUpdate = null, bool isLooped = false, bool useRealTime = false, MonoBehaviour autoDestroyOwner = null)
	{
		if (s_Manager == null)
		{
			var managerObject = new GameObject("TimerManager");
			UnityEngine.Object.DontDestroyOnLoad(managerObject);
			s_Manager = managerObject.AddComponent<TimerManager>();
		}
		var timer = new Timer(duration, onComplete, isLooped);
		s_Manager.Timers.Add(timer);
		return timer;
	}

	public void Cancel()
	{
		IsCancelled = true;
	}

	/// <summary>Counts down; true once the timer is finished or cancelled.</summary>
	internal bool Tick(float deltaTime)
	{
		if (IsCancelled)
			return true;
		m_Remaining -= deltaTime;
		if (m_Remaining > 0f)
			return false;
		m_OnComplete?.Invoke();
		if (IsLooped && !IsCancelled)
		{
			m_Remaining += Duration;
			return false;
		}
		IsDone = true;
		return true;
	}

	private class TimerManager : MonoBehaviour
	{
		public readonly List<Timer> Timers = new List<Timer>();

		private void Update()
		{
			foreach (Timer timer in Timers.ToArray())
				if (timer.Tick(Time.deltaTime))
					Timers.Remove(timer);
		}
	}
}
