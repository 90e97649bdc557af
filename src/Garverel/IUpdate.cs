namespace Garverel
{
    /// <summary>
    /// Per-frame hook; elapseSeconds is logical time, realElapseSeconds is wall time, so they can
    /// diverge.
    /// </summary>
    public interface IUpdate
    {
        /// <summary>
        /// Whether the mode takes its frame calls now.
        /// </summary>
        bool Enabled { get; }


        /// <summary>
        /// 逻辑主程序帧
        /// </summary>
        /// <param name="elapseSeconds">逻辑流逝时间，以秒为单位。</param>
        /// <param name="realElapseSeconds">真实流逝时间，以秒为单位。</param>
        void OnUpdate(float elapseSeconds, float realElapseSeconds);
    }
}
