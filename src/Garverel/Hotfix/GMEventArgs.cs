/*
 * Lets callers pick the event id at the call site instead of tying it to one class. GMEventArgs
 * carries any integer id together with a string key and user data. GMNotification wraps
 * HotfixGameEntry.Event so that each handler is subscribed at most once and is only unsubscribed
 * while it is registered. It also builds and fires GMEventArgs in a single call.
 */
using System.Collections.Generic;
using GameFramework;

namespace Garverel.Hotfix
{
    public sealed class GMEventArgs : HotfixGameEventArgs
    {
        public static readonly Dictionary<int, int> m_myEventId = new Dictionary<int, int>();

        private int m_eventId;

        /// <summary>
        /// Returns its argument unchanged. The id passed to Create is therefore the Id subscribers
        /// match, and the GetEventId-based methods behave like their plain-id counterparts.
        /// </summary>
        public static int GetEventId(int myEventId)
        {
            return myEventId;
        }

        public static GMEventArgs Create(int eventId, string eventType, object userData)
        {
            // The caller's id is stored per instance. Two pushes with ids 7 and 8 reach different
            // subscriber lists even though both use this class.
            GMEventArgs loadSceneSuccessEventArgs = ReferencePool.Acquire<GMEventArgs>();
            loadSceneSuccessEventArgs.EventType = eventType;
            loadSceneSuccessEventArgs.UserData = userData;
            loadSceneSuccessEventArgs.m_eventId = eventId;
            return loadSceneSuccessEventArgs;
        }

        public override int Id
        {
            get
            {
                return GetEventId(m_eventId);
            }
        }

        public object UserData { get; private set; }

        public string EventType { get; private set; }

        public override void Clear()
        {
        }
    }

    public class GMNotification
    {
        public static void AddNotification(int eventId, System.EventHandler<HotfixGameEventArgs> handler)
        {
            // Check runs before Subscribe, so calling this twice with the same handler leaves one
            // registration, not two.
            if (!HotfixGameEntry.Event.Check(GMEventArgs.GetEventId(eventId), handler))
                HotfixGameEntry.Event.Subscribe(GMEventArgs.GetEventId(eventId), handler);
        }

        public static void RemoveNotification(int eventId, System.EventHandler<HotfixGameEventArgs> handler)
        {
            // Unsubscribe is only reached for a handler that is registered, so removing an unknown
            // handler does nothing.
            if (HotfixGameEntry.Event.Check(GMEventArgs.GetEventId(eventId), handler))
                HotfixGameEntry.Event.Unsubscribe(GMEventArgs.GetEventId(eventId), handler);
        }

        public static void Push(object sender, int eventId, string key, object userData = null)
        {
            // A null sender is replaced by the event component itself. PushNow has no such
            // substitution and passes sender on as given.
            if (sender == null)
                sender = HotfixGameEntry.Event;
            HotfixGameEntry.Event.Fire(sender, GMEventArgs.Create(eventId, key, userData));
        }

        public static void PushNow(object sender, int eventId, string key, object userData = null)
        {
            HotfixGameEntry.Event.FireNow(sender, GMEventArgs.Create(eventId, key, userData));
        }

        public static void SubscribeNotification(int eventId, System.EventHandler<HotfixGameEventArgs> handler)
        {
            // The same duplicate guard as AddNotification, applied to the raw id without going
            // through GetEventId.
            if (!HotfixGameEntry.Event.Check(eventId, handler))
                HotfixGameEntry.Event.Subscribe(eventId, handler);
        }

        public static void UnsubscribeNotification(int eventId, System.EventHandler<HotfixGameEventArgs> handler)
        {
            if (HotfixGameEntry.Event.Check(eventId, handler))
                HotfixGameEntry.Event.Unsubscribe(eventId, handler);
        }

        public static void Fire(object sender, HotfixGameEventArgs e)
        {
            HotfixGameEntry.Event.Fire(sender, e);
        }

        public static void FireNow(object sender, HotfixGameEventArgs e)
        {
            UnityEngine.Debug.Log("11查bug：" + (HotfixGameEntry.Event == null));
            HotfixGameEntry.Event.FireNow(sender, e);
        }
    }
}
