// Replacement of the app framework's events: event arguments with ids, and the pool that dispatches them to
// subscribed handlers, queued until the next update (Fire) or at once (FireNow).
using System;
using System.Collections.Generic;
using System.Reflection;

namespace GameFramework
{
	public abstract class GameFrameworkEventArgs : Il2CppSystem.Object, IReference
	{
		public GameFrameworkEventArgs(IntPtr pointer) : base(pointer)
		{
		}

		public GameFrameworkEventArgs()
		{
		}

		public abstract void Clear();
	}

	/// <summary>
	/// An event handler. The sender is typed as the runtime's object so that handlers declared with either a
	/// runtime object or a plain object sender convert to it; a plain sender reaches the latter as it is.
	/// </summary>
	public delegate void GameFrameworkEventHandler<T>(Il2CppSystem.Object sender, T e);
}

namespace GameFramework.Event
{
	public abstract class BaseEventArgs : GameFrameworkEventArgs
	{
		public BaseEventArgs(IntPtr pointer) : base(pointer)
		{
		}

		public BaseEventArgs()
		{
		}

		/// <summary>Virtual, as the runtime's abstract members are in its proxies (a proxy packet base declares none).</summary>
		public virtual int Id => 0;
	}

	public abstract class GameEventArgs : BaseEventArgs
	{
		public GameEventArgs(IntPtr pointer) : base(pointer)
		{
		}

		public GameEventArgs()
		{
		}
	}

	/// <summary>Handlers per event id; fired events wait in a queue until Update dispatches them.</summary>
	public sealed class EventPool<T> where T : BaseEventArgs
	{
		private readonly Dictionary<int, List<GameFrameworkEventHandler<T>>> handlers = new Dictionary<int, List<GameFrameworkEventHandler<T>>>();
		private readonly Queue<KeyValuePair<object, T>> events = new Queue<KeyValuePair<object, T>>();

		public int EventHandlerCount
		{
			get
			{
				int count = 0;
				foreach (List<GameFrameworkEventHandler<T>> list in handlers.Values)
					count += list.Count;
				return count;
			}
		}

		public int EventCount
		{
			get
			{
				lock (events)
					return events.Count;
			}
		}

		public int Count(int id) => handlers.TryGetValue(id, out List<GameFrameworkEventHandler<T>> list) ? list.Count : 0;

		public bool Check(int id, GameFrameworkEventHandler<T> handler)
		{
			if (handler == null)
				throw new GameFrameworkException("Event handler is invalid.");
			return handlers.TryGetValue(id, out List<GameFrameworkEventHandler<T>> list) && list.Contains(handler);
		}

		public void Subscribe(int id, GameFrameworkEventHandler<T> handler)
		{
			if (Check(id, handler))
				throw new GameFrameworkException("Event '" + id + "' does not allow duplicate handler.");
			if (!handlers.TryGetValue(id, out List<GameFrameworkEventHandler<T>> list))
				handlers[id] = list = new List<GameFrameworkEventHandler<T>>();
			list.Add(handler);
		}

		public void Unsubscribe(int id, GameFrameworkEventHandler<T> handler)
		{
			if (handler == null)
				throw new GameFrameworkException("Event handler is invalid.");
			if (handlers.TryGetValue(id, out List<GameFrameworkEventHandler<T>> list))
				list.Remove(handler);
		}

		/// <summary>Queues the event; it is dispatched on the next Update.</summary>
		public void Fire(object sender, T e)
		{
			if (e == null)
				throw new GameFrameworkException("Event is invalid.");
			lock (events)
				events.Enqueue(new KeyValuePair<object, T>(sender, e));
		}

		/// <summary>Dispatches the event at once.</summary>
		public void FireNow(object sender, T e)
		{
			if (e == null)
				throw new GameFrameworkException("Event is invalid.");
			HandleEvent(sender, e);
		}

		public void Update(float elapseSeconds, float realElapseSeconds)
		{
			while (true)
			{
				KeyValuePair<object, T> next;
				lock (events)
				{
					if (events.Count == 0)
						return;
					next = events.Dequeue();
				}
				HandleEvent(next.Key, next.Value);
			}
		}

		public void Clear()
		{
			lock (events)
				events.Clear();
		}

		public void Shutdown()
		{
			Clear();
			handlers.Clear();
		}

		private void HandleEvent(object sender, T e)
		{
			if (handlers.TryGetValue(e.Id, out List<GameFrameworkEventHandler<T>> list))
				foreach (GameFrameworkEventHandler<T> handler in list.ToArray())
					Invoke(handler, sender, e);
			ReferencePool.Release(e);
		}

		private static void Invoke(GameFrameworkEventHandler<T> handler, object sender, T e)
		{
			if (sender == null || sender is Il2CppSystem.Object)
			{
				handler((Il2CppSystem.Object)sender, e);
				return;
			}
			// A plain sender reaches a handler declared with a plain object sender unchanged.
			MethodInfo method = handler.Method;
			ParameterInfo[] parameters = method.GetParameters();
			if (parameters.Length == 2 && parameters[0].ParameterType.IsInstanceOfType(sender))
			{
				try
				{
					method.Invoke(handler.Target, new object[] { sender, e });
				}
				catch (TargetInvocationException exception) when (exception.InnerException != null)
				{
					System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(exception.InnerException).Throw();
				}
				return;
			}
			handler(null, e);
		}
	}
}
