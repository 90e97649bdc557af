/*
 * Carries UI events through the hotfix event system as pooled objects. Create fills an instance
 * taken from ReferencePool, and handlers subscribed to EventId tell the kinds apart by EventType.
 */
using GameFramework;

namespace Garverel.Hotfix
{
    public sealed class UIEventArgs : HotfixGameEventArgs
    {
        /// <summary>
        /// Every instance reports this one type-wide hash as its Id, so a single subscription
        /// receives every UIEventType.
        /// </summary>
        public static readonly int EventId = typeof(UIEventArgs).GetHashCode();
        
        public static UIEventArgs Create(UIEventType eventType, object userData = null)
        {
            // Both properties are overwritten on each acquire, so a reused instance carries no
            // values from its previous use.
            UIEventArgs loadSceneSuccessEventArgs = ReferencePool.Acquire<UIEventArgs>();
            loadSceneSuccessEventArgs.EventType = eventType;
            loadSceneSuccessEventArgs.UserData = userData;
            return loadSceneSuccessEventArgs;
        }

        public override int Id => EventId;

        public object UserData { get; private set; }

        /// <summary>
        /// UI 事件类型。
        /// </summary>
        public UIEventType EventType { get; private set; }

        public override void Clear()
        {
        }
    }
}
