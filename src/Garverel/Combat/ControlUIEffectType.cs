namespace Garverel.Combat
{
  /// <summary>
  /// 控制表现类型
  /// </summary>
  public enum ControlUIEffectType
  {
    /// <summary>
    /// Starts at 1, so 0 is not a named effect.
    /// </summary>
    Silence = 1,    // 禁言
    Vulnerable = 2, // 易伤
  }
}
