/*
 * Carries activity events through the hotfix event system as pooled objects. Create fills an
 * instance taken from ReferencePool, and handlers subscribed to EventId tell the kinds apart by
 * EventType.
 */
using GameFramework;

namespace Garverel.Hotfix
{
    public sealed class ActivityEventArgs : HotfixGameEventArgs
    {
        /// <summary>
        /// Every instance reports this one type-wide hash as its Id, so a single subscription
        /// receives every ActivityEventType.
        /// </summary>
        public static readonly int EventId = typeof(ActivityEventArgs).GetHashCode();
        
        public static ActivityEventArgs Create(ActivityEventType eventType, object userData = null)
        {
            // Both properties are overwritten on each acquire, so a reused instance carries no
            // values from its previous use.
            ActivityEventArgs loadSceneSuccessEventArgs = ReferencePool.Acquire<ActivityEventArgs>();
            loadSceneSuccessEventArgs.EventType = eventType;
            loadSceneSuccessEventArgs.UserData = userData;
            return loadSceneSuccessEventArgs;
        }

        public override int Id => EventId;

        public object UserData { get; private set; }

        /// <summary>
        /// 事件类型。
        /// </summary>
        public ActivityEventType EventType { get; private set; }

        public override void Clear()
        {
        }
    }
}
