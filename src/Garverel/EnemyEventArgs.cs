/*
 * Event argument carrying an EnemyEventType and optional user data, identified by an id shared by
 * every instance. Unlike GuideEventArgs it is built with constructors rather than acquired from
 * the reference pool, and Clear leaves both properties unchanged.
 */
using GameFramework.Event;

namespace Garverel
{
    /// <summary>
    /// 游戏事件。
    /// </summary>
    public sealed class EnemyEventArgs : GameEventArgs
    {
        /// <summary>
        /// 游戏事件编号。
        /// </summary>
        public static readonly int EventId = typeof(EnemyEventArgs).GetHashCode();

        /// <summary>
        /// UserData stays null with this constructor.
        /// </summary>
        public EnemyEventArgs(EnemyEventType eventType)
        {
            EventType = eventType;
        }

        public EnemyEventArgs(EnemyEventType eventType, object userData)
        {
            EventType = eventType;
            UserData = userData;
        }

        /// <summary>
        /// 获取游戏事件编号。
        /// </summary>
        public override int Id
        {
            get
            {
                // Derived from the type's hash code, so it is the same for all instances within a
                // run and is what handlers subscribe with.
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
        /// 怪物类型。
        /// </summary>
        public EnemyEventType EventType
        {
            get;
            private set;
        }

        /// <summary>
        /// 清理游戏事件。
        /// </summary>
        public override void Clear()
        {
        }
    }
}
