/*
 * Carries a preload notification through the GameFramework event system: Create pulls an instance
 * from ReferencePool and fills in the event type and user data, handlers read them through Id and
 * the properties, and Clear empties the user data when the instance goes back to the pool.
 */
using GameFramework;
using GameFramework.Event;

namespace Garverel
{
    /// <summary>
    /// 预加载事件。
    /// </summary>
    public sealed class PreloadEventArgs : GameEventArgs
    {
        /// <summary>
        /// 事件编号。
        /// </summary>
        public static readonly int EventId = typeof(PreloadEventArgs).GetHashCode();

        /// <summary>
        /// 初始化预加载事件的新实例。
        /// </summary>
        public PreloadEventArgs()
        {
            UserData = null;
        }

        /// <summary>
        /// 获取预加载事件编号。
        /// </summary>
        public override int Id => EventId;

        /// <summary>
        /// 获取或设置预加载事件用户自定义数据。
        /// </summary>
        public Il2CppSystem.Object UserData { get; private set; }

        public PreloadEventType EventType { get; private set; }

        /// <summary>
        /// 创建预加载事件。
        /// </summary>
        /// <param name="userData">用户自定义数据。</param>
        /// <returns>预加载事件。</returns>
        public static PreloadEventArgs Create(PreloadEventType preloadEventType, Il2CppSystem.Object userData)
        {
            // Acquire may hand back a previously used instance, so both properties are assigned on
            // every Create rather than relying on the constructor.
            PreloadEventArgs preloadEventArgs = ReferencePool.Acquire<PreloadEventArgs>();
            preloadEventArgs.UserData = userData;
            preloadEventArgs.EventType = preloadEventType;
            return preloadEventArgs;
        }

        /// <summary>
        /// 清理预加载事件。
        /// </summary>
        public override void Clear()
        {
            UserData = null;
        }
    }
}
