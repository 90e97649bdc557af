/*
 * Carries an effect event's type and caller data through the GameFramework event system. Create
 * fills a new instance, Id gives one number for the whole type, and Clear resets both values.
 */
using GameFramework.Event;

namespace Garverel
{
    /// <summary>
    /// 特效事件。
    /// </summary>
    public sealed class EffectEventArgs : GameEventArgs
    {
        /// <summary>
        /// 特效事件编号。
        /// </summary>
        public static readonly int EventId = typeof(EffectEventArgs).GetHashCode();

        /// <summary>
        /// 获取特效事件编号。
        /// </summary>
        public override int Id
        {
            get
            {
                // Every instance returns the same static number, so handlers registered with
                // EventId receive all effect events and must check EventType themselves.
                return EventId;
            }
        }

        /// <summary>
        /// Opaque payload from the caller, possibly null, which receivers cast back themselves.
        /// </summary>
        public object UserData { get; private set; }

        /// <summary>
        /// 获取特效事件类型。
        /// </summary>
        public EffectEventType EventType { get; private set; }

        /// <summary>
        /// 创建特效事件。
        /// </summary>
        /// <param name="effectEvent">特效事件类型。</param>
        /// <param name="userData">用户自定义数据。</param>
        public static EffectEventArgs Create(EffectEventType effectEvent, object userData)
        {
            // A new object is made on each call, not taken from a pool.
            EffectEventArgs adsEventArgs = new EffectEventArgs();
            adsEventArgs.EventType = effectEvent;
            adsEventArgs.UserData = userData;
            return adsEventArgs;
        }

        /// <summary>
        /// 清理特效事件。
        /// </summary>
        public override void Clear()
        {
            UserData = null;
            // The reset value is AutoClear, not the enum's default.
            EventType = EffectEventType.AutoClear;
        }
    }
}
