using GameFramework.Event;

namespace Garverel
{
    /// <summary>
    /// 角色事件
    /// </summary>
    public sealed class HeroEventArgs : GameEventArgs
    {
        /// <summary>
        /// 角色事件编号。
        /// </summary>
        public static readonly int EventId = typeof(HeroEventArgs).GetHashCode();

        /// <summary>
        /// 获取角色事件编号。
        /// </summary>
        public override int Id
        {
            get
            {
                // Handlers subscribe with EventId, and this returns that same value for every
                // instance. The value is the runtime Type hash, so treat it as an in-process key
                // only, not something to persist or compare across runs.
                return EventId;
            }
        }

        /// <summary>
        /// 角色 UserData封装 后续遵循此原则例如 UI相关的命名 UserData foldertype
        /// </summary>
        public object UserData { get; private set; }

        /// <summary>
        /// 获取事件
        /// </summary>
        public HeroEventType EventType { get; private set; }

        /// <summary>
        /// 创建角色事件。
        /// </summary>
        /// <param name="heroEvent">角色事件类型。</param>
        /// <param name="userData">用户自定义数据。</param>
        public static HeroEventArgs Create(HeroEventType heroEvent,object userData)
        {
            // Each call builds a fresh instance and sets both properties before returning it, so
            // receivers see a complete event.
            HeroEventArgs uiEventArgs = new HeroEventArgs();
            uiEventArgs.EventType = heroEvent;
            uiEventArgs.UserData = userData;
            return uiEventArgs;
        }



        /// <summary>
        /// 清理角色事件。
        /// </summary>
        public override void Clear()
        {
            // Dropping the reference keeps a reused instance from holding the caller's data alive.
            UserData = null;
            
        }
    }
}
