using GameFramework;
using GameFramework.Event;

namespace Garverel
{
    /// <summary>
    /// 战斗事件参数
    /// </summary>
    public sealed class BattleEventArgs : GameEventArgs
    {
        /// <summary>
        /// 游戏战斗事件编号。
        /// </summary>
        public static readonly int EventId = typeof(BattleEventArgs).GetHashCode();

        /// <summary>
        /// 构造游戏战斗事件参数
        /// </summary>
        public BattleEventArgs(BattleEventType eventType)
        {
            // With this constructor UserData stays null.
            EventType = eventType;
        }

        /// <summary>
        /// 构造游戏战斗事件参数
        /// </summary>
        public BattleEventArgs(BattleEventType eventType, object userData)
        {
            EventType = eventType;
            UserData = userData;
        }

        /// <summary>
        /// 获取游戏战斗事件编号。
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
        public BattleEventType EventType { get; private set; }

        /// <summary>
        /// 清理游戏战斗事件参数。
        /// </summary>
        public override void Clear()
        {
           
        }
    }
}
