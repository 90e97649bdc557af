using System;
using System.Collections.Generic;

namespace Garverel.Hotfix
{
    /// <summary>
    /// The script side's event bus: handlers by event id; Fire queues the event until the next update, FireNow
    /// hands it on at once; each event goes back to the reference pool after its handlers ran.
    /// </summary>
    public class HotfixEventManager
    {
        private readonly Dictionary<int, List<EventHandler<HotfixGameEventArgs>>> m_Handlers = new Dictionary<int, List<EventHandler<HotfixGameEventArgs>>>();
        private readonly Queue<KeyValuePair<object, HotfixGameEventArgs>> m_Events = new Queue<KeyValuePair<object, HotfixGameEventArgs>>();

        public bool Check(int id, EventHandler<HotfixGameEventArgs> handler)
        {
            return m_Handlers.TryGetValue(id, out List<EventHandler<HotfixGameEventArgs>> handlers) && handlers.Contains(handler);
        }

        public void Subscribe(int id, EventHandler<HotfixGameEventArgs> handler)
        {
            if (!m_Handlers.TryGetValue(id, out List<EventHandler<HotfixGameEventArgs>> handlers))
            {
                m_Handlers.Add(id, handlers = new List<EventHandler<HotfixGameEventArgs>>());
            }

            handlers.Add(handler);
        }

        public void Unsubscribe(int id, EventHandler<HotfixGameEventArgs> handler)
        {
            if (m_Handlers.TryGetValue(id, out List<EventHandler<HotfixGameEventArgs>> handlers))
            {
                handlers.Remove(handler);
            }
        }

        public void Fire(object sender, HotfixGameEventArgs e)
        {
            lock (m_Events)
            {
                m_Events.Enqueue(new KeyValuePair<object, HotfixGameEventArgs>(sender, e));
            }
        }

        public void FireNow(object sender, HotfixGameEventArgs e)
        {
            if (m_Handlers.TryGetValue(e.Id, out List<EventHandler<HotfixGameEventArgs>> handlers))
            {
                foreach (EventHandler<HotfixGameEventArgs> handler in handlers.ToArray())
                {
                    handler(sender, e);
                }
            }

            ReferencePool.Release(e);
        }

        public void Update(float elapseSeconds, float realElapseSeconds)
        {
            while (true)
            {
                KeyValuePair<object, HotfixGameEventArgs> e;
                lock (m_Events)
                {
                    if (m_Events.Count == 0)
                    {
                        return;
                    }

                    e = m_Events.Dequeue();
                }

                FireNow(e.Key, e.Value);
            }
        }

        public void Shutdown()
        {
            m_Handlers.Clear();
            m_Events.Clear();
        }
    }

    /// <summary>
    /// A script-side event fired through the host's event component goes on the script side's bus.
    /// </summary>
    public static class HotfixEventExtension
    {
        public static void Fire(this UnityGameFramework.Runtime.EventComponent eventComponent, object sender, HotfixGameEventArgs e)
        {
            HotfixGameEntry.Event.Fire(sender, e);
        }
    }
}
