/*
 * Carries resource-update events through the hotfix event system as pooled objects. Create fills
 * an instance taken from ReferencePool, and handlers subscribed to EventId tell the kinds apart by
 * EventType.
 */
using GameFramework;
using UnityEngine;

namespace Garverel.Hotfix
{
    public sealed class UpdateResourceEventArgs : HotfixGameEventArgs
    {
        /// <summary>
        /// Every instance reports this one type-wide hash as its Id, so a single subscription
        /// receives every UpdateResourceEventType value.
        /// </summary>
        public static readonly int EventId = typeof(UpdateResourceEventArgs).GetHashCode();
        
        public static UpdateResourceEventArgs Create(UpdateResourceEventType eventType, object userData = null)
        {
            // Both properties are overwritten on each acquire, so a reused instance carries no
            // values from its previous use.
            UpdateResourceEventArgs loadSceneSuccessEventArgs = ReferencePool.Acquire<UpdateResourceEventArgs>();
            loadSceneSuccessEventArgs.EventType = eventType;
            loadSceneSuccessEventArgs.UserData = userData;
            return loadSceneSuccessEventArgs;
        }

        public override int Id => EventId;

        public object UserData { get; private set; }

        /// <summary>
        /// 事件类型。
        /// </summary>
        public UpdateResourceEventType EventType { get; private set; }

        public override void Clear()
        {
        }
    }
}
