// Replacement of the app framework's event component: the game's event pool, dispatched once a frame.
using System;
using GameFramework;
using GameFramework.Event;

namespace UnityGameFramework.Runtime
{
	public sealed class EventComponent : GameFrameworkComponent
	{
		private readonly EventPool<GameEventArgs> eventPool = new EventPool<GameEventArgs>();

		public int EventHandlerCount => eventPool.EventHandlerCount;

		public int EventCount => eventPool.EventCount;

		public int Count(int id) => eventPool.Count(id);

		public bool Check(int id, GameFrameworkEventHandler<GameEventArgs> handler) => eventPool.Check(id, handler);

		public void Subscribe(int id, GameFrameworkEventHandler<GameEventArgs> handler) => eventPool.Subscribe(id, handler);

		public void Unsubscribe(int id, GameFrameworkEventHandler<GameEventArgs> handler) => eventPool.Unsubscribe(id, handler);

		/// <summary>Fires the event on the next update.</summary>
		public void Fire(object sender, GameEventArgs e) => eventPool.Fire(sender, e);

		/// <summary>Fires the event at once.</summary>
		public void FireNow(object sender, GameEventArgs e) => eventPool.FireNow(sender, e);

		private void Update() => eventPool.Update(UnityEngine.Time.deltaTime, UnityEngine.Time.unscaledDeltaTime);

		private void OnDestroy() => eventPool.Shutdown();
	}
}
