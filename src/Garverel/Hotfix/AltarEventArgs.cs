/*
 * Carries altar events through the hotfix event system as pooled objects. Create fills an instance
 * taken from ReferencePool, and handlers subscribed to EventId tell the kinds apart by EventType.
 */
using GameFramework;

namespace Garverel.Hotfix
{
    public sealed class AltarEventArgs : HotfixGameEventArgs
    {
        /// <summary>
        /// Every instance reports this one type-wide hash as its Id, so a single subscription
        /// receives every AltarEventType.
        /// </summary>
        public static readonly int EventId = typeof(AltarEventArgs).GetHashCode();
        
        public static AltarEventArgs Create(AltarEventType eventType, object userData = null)
        {
            // Both properties are overwritten on each acquire, so a reused instance carries no
            // values from its previous use.
            AltarEventArgs loadSceneSuccessEventArgs = ReferencePool.Acquire<AltarEventArgs>();
            loadSceneSuccessEventArgs.EventType = eventType;
            loadSceneSuccessEventArgs.UserData = userData;
            return loadSceneSuccessEventArgs;
        }

        public override int Id => EventId;

        public object UserData { get; private set; }

        /// <summary>
        /// 事件类型。
        /// </summary>
        public AltarEventType EventType { get; private set; }

        public override void Clear()
        {
        }
    }
}
