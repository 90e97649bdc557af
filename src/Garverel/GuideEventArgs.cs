/*
 * Event argument carrying a GuideEventType and optional user data, identified by an id shared by
 * every instance. Instances come from the GameFramework reference pool through Create, which
 * overwrites both properties on each acquire.
 */
using GameFramework;
using GameFramework.Event;

namespace Garverel
{
    public sealed class GuideEventArgs : GameEventArgs
    {
        /// <summary>
        /// 游戏事件编号。
        /// </summary>
        public static readonly int EventId = typeof(GuideEventArgs).GetHashCode();

        /// <summary>
        /// 获取游戏事件编号。
        /// </summary>
        public override int Id
        {
            get
            {
                return EventId;
            }
        }

        /// <summary>
        /// 获取用户自定义数据。
        /// </summary>
        public object UserData
        {
            get;
            private set;
        }

        /// <summary>
        /// 新手引导条件类型。
        /// </summary>
        public GuideEventType EventType
        {
            get;
            private set;
        }

        /// <summary>
        /// Sets both properties on every call, so a reused instance never keeps the previous
        /// event's values even though Clear is empty.
        /// </summary>
        public static GuideEventArgs Create(GuideEventType eventType, object userData = null)
        {
            // Acquire reuses a released instance when one is available and creates one otherwise.
            GuideEventArgs guideEventArgs = ReferencePool.Acquire<GuideEventArgs>();

            guideEventArgs.EventType = eventType;
            guideEventArgs.UserData = userData;

            return guideEventArgs;
        }

        /// <summary>
        /// 清理游戏事件。
        /// </summary>
        public override void Clear()
        {
        }
    }
}
