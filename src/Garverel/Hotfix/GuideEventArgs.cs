using GameFramework;

namespace Garverel.Hotfix
{
    /// <summary>
    /// Pooled guide event. Take instances from Create rather than new.
    /// </summary>
    public sealed class GuideEventArgs : HotfixGameEventArgs
    {
        /// <summary>
        /// Key for Subscribe and Fire. It comes from the Type's hash code, so treat it as valid
        /// only within the running process.
        /// </summary>
        public static readonly int EventId = typeof(GuideEventArgs).GetHashCode();
        
        public static GuideEventArgs Create(GuideEventType eventType, object userData = null)
        {
            GuideEventArgs loadSceneSuccessEventArgs = ReferencePool.Acquire<GuideEventArgs>();
            loadSceneSuccessEventArgs.EventType = eventType;
            loadSceneSuccessEventArgs.UserData = userData;
            return loadSceneSuccessEventArgs;
        }

        public override int Id => EventId;

        public object UserData { get; private set; }

        /// <summary>
        /// 事件类型。
        /// </summary>
        public GuideEventType EventType { get; private set; }

        /// <summary>
        /// Fields stay as they are on release, and Create overwrites both before each reuse.
        /// </summary>
        public override void Clear()
        {
        }
    }
}
