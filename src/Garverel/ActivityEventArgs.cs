using GameFramework;
using GameFramework.Event;

namespace Garverel
{
    /// <summary>
    /// 活动事件参数
    /// </summary>
    public sealed class ActivityEventArgs : GameEventArgs
    {
        /// <summary>
        /// 游戏活动事件编号。
        /// </summary>
        public static readonly int EventId = typeof(ActivityEventArgs).GetHashCode();

        /// <summary>
        /// 构造游戏活动事件参数
        /// </summary>
        public ActivityEventArgs(ActivityEventType eventType)
        {
            // With this constructor UserData stays null.
            EventType = eventType;
        }

        /// <summary>
        /// 构造游戏活动事件参数
        /// </summary>
        public ActivityEventArgs(ActivityEventType eventType, object userData)
        {
            EventType = eventType;
            UserData = userData;
        }

        /// <summary>
        /// 获取游戏活动事件编号。
        /// </summary>
        public override int Id
        {
            // Every instance returns the same per-type id. It comes from the type's hash code,
            // which holds within one run but is not meant to be saved or sent.
            get { return EventId; }
        }

        /// <summary>
        /// 获取事件数据
        /// </summary>
        public object UserData { get; private set; }

        /// <summary>
        /// 获取事件类型
        /// </summary>
        public ActivityEventType EventType { get; private set; }

        /// <summary>
        /// 清理游戏活动事件参数。
        /// </summary>
        public override void Clear()
        {
            
        }
    }
}
