/*
 * Carries a summoner role notification, tagged with a SummonerRoleEventType, through the
 * GameFramework event system; its Id is the hash code of its own type, computed once per process,
 * and instances are recycled through ReferencePool between Create and Clear.
 */
using GameFramework;
using GameFramework.Event;

namespace Garverel
{
    /// <summary>
    /// 召唤师角色添加完成事件。
    /// </summary>
    public sealed class SummonerRoleEventArgs : GameEventArgs
    {
        /// <summary>
        /// 事件编号。
        /// </summary>
        public static readonly int EventId = typeof(SummonerRoleEventArgs).GetHashCode();

        /// <summary>
        /// 获取召唤师角色添加完成事件编号。
        /// </summary>
        public override int Id => EventId;

        /// <summary>
        /// 召唤师角色添加完成事件类型。
        /// </summary>
        public SummonerRoleEventType EventType { get; private set; }

        /// <summary>
        /// 获取或设置召唤师角色添加完成事件用户自定义数据。
        /// </summary>
        public Il2CppSystem.Object UserData { get; private set; }

        /// <summary>
        /// 创建召唤师角色添加完成事件。
        /// </summary>
        /// <param name="roleAddEventType">召唤师角色添加完成事件类型。</param>
        /// <param name="userData">用户自定义数据。</param>
        /// <returns>召唤师角色添加完成事件。</returns>
        public static SummonerRoleEventArgs Create(SummonerRoleEventType roleAddEventType, Il2CppSystem.Object userData)
        {
            // The instance may be a recycled one, so EventType and UserData are overwritten here
            // on every call.
            SummonerRoleEventArgs roleAddEventArgs = ReferencePool.Acquire<SummonerRoleEventArgs>();
            roleAddEventArgs.UserData = userData;
            roleAddEventArgs.EventType = roleAddEventType;
            return roleAddEventArgs;
        }

        /// <summary>
        /// 清理召唤师角色添加完成事件。
        /// </summary>
        public override void Clear()
        {
            // Dropping the reference lets the user data be collected while the instance waits in
            // the pool.
            UserData = null;
        }
    }
}
