namespace Garverel.Combat
{
    /// <summary>
    /// 触碰
    /// </summary>
    public enum Touch
    {
        None = 0,
        /// <summary>
        /// Pressed is the held state between Down and Up.
        /// </summary>
        Down = 1, // 开始按下
        Up = 2, // 抬起
        Pressed = 3, // 持续按下
    }
}
