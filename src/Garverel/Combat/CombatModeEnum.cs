namespace Garverel.Combat
{
  public enum CombatModeEnum
  {
    /// <summary>
    /// As the zero member, GM (no combat) is what an unset mode reads as.
    /// </summary>
    GM = 0,//不战斗
    Pve = 1,//PVE战斗
    Pvp = 2,//PVP战斗
    Replay = 3,//录像战斗
  }
}
