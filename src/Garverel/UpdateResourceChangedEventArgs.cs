using GameFramework.Event;

namespace Garverel
{
    /// <summary>
    /// 资源更新进度事件参数（LoadingForm 监听）
    /// </summary>
    public sealed class UpdateResourceChangedEventArgs : GameEventArgs
    {
        public static readonly int EventId = typeof(UpdateResourceChangedEventArgs).GetHashCode();

        public UpdateResourceChangedEventArgs(float progressTotal)
        {
            ProgressTotal = progressTotal;
        }

        public override int Id
        {
            get { return EventId; }
        }

        /// <summary>
        /// 获取总进度
        /// </summary>
        public float ProgressTotal { get; private set; }

        public override void Clear()
        {
            ProgressTotal = 0f;
        }
    }
}
