namespace Garverel
{
    /// <summary>
    /// Fixed-step counterpart of IUpdate; both receive logical and real elapsed seconds, which may
    /// differ.
    /// </summary>
    public interface IFixedUpdate
    {
        /// <summary>
        /// Whether the mode takes its fixed-step calls now.
        /// </summary>
        bool Enabled { get; }

        /// <summary>
        /// 逻辑固定帧
        /// </summary>
        /// <param name="elapseSeconds">逻辑流逝时间，以秒为单位。</param>
        /// <param name="realElapseSeconds">真实流逝时间，以秒为单位。</param>
        void OnFixedUpdate(float elapseSeconds, float realElapseSeconds);
    }
}
