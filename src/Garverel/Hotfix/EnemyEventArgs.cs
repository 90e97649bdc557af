/*
 * Carries enemy events through the hotfix event system as pooled objects. Create fills an instance
 * taken from ReferencePool, and handlers subscribed to EventId tell the kinds apart by EventType.
 */
using GameFramework;

namespace Garverel.Hotfix
{
    public sealed class EnemyEventArgs : HotfixGameEventArgs
    {
        /// <summary>
        /// Every instance reports this one type-wide hash as its Id, so a single subscription
        /// receives every EnemyEventType.
        /// </summary>
        public static readonly int EventId = typeof(EnemyEventArgs).GetHashCode();
        
        public static EnemyEventArgs Create(EnemyEventType eventType, object userData = null)
        {
            // Both properties are overwritten on each acquire, so a reused instance carries no
            // values from its previous use.
            EnemyEventArgs loadSceneSuccessEventArgs = ReferencePool.Acquire<EnemyEventArgs>();
            loadSceneSuccessEventArgs.EventType = eventType;
            loadSceneSuccessEventArgs.UserData = userData;
            return loadSceneSuccessEventArgs;
        }

        public override int Id => EventId;

        public object UserData { get; private set; }

        /// <summary>
        /// 事件类型。
        /// </summary>
        public EnemyEventType EventType { get; private set; }

        public override void Clear()
        {
        }
    }
}
