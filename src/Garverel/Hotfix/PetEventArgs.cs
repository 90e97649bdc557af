/*
 * Carries pet events through the hotfix event system as pooled objects. Create fills an instance
 * taken from ReferencePool, and handlers such as PetBaseEntiy.OnPetEvent, subscribed to EventId,
 * branch on EventType.
 */
using GameFramework;

namespace Garverel.Hotfix
{
    public sealed class PetEventArgs : HotfixGameEventArgs
    {
        /// <summary>
        /// Every instance reports this one type-wide hash as its Id, so a single subscription
        /// receives every PetEventType.
        /// </summary>
        public static readonly int EventId = typeof(PetEventArgs).GetHashCode();
        
        public static PetEventArgs Create(PetEventType eventType, object userData = null)
        {
            // Both properties are overwritten on each acquire, so a reused instance carries no
            // values from its previous use.
            PetEventArgs loadSceneSuccessEventArgs = ReferencePool.Acquire<PetEventArgs>();
            loadSceneSuccessEventArgs.EventType = eventType;
            loadSceneSuccessEventArgs.UserData = userData;
            return loadSceneSuccessEventArgs;
        }

        public override int Id => EventId;

        public object UserData { get; private set; }

        /// <summary>
        /// 事件类型。
        /// </summary>
        public PetEventType EventType { get; private set; }

        public override void Clear()
        {
        }
    }
}
