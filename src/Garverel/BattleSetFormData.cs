/*
 * Plain container for one player's battle setup: weapons, weapon parts, tarots, relics, orbs and
 * skill IDs, with control flag, client index, role and name.
 */
using System.Collections.Generic;

namespace Garverel;

public class BattleSetFormData
{
    public List<WeaponData> WeaponDatas;
    public List<WeaponPartInfo> WeaponPartInfos;
    public List<int> Tarots;
    public List<int> ForeverTarots;
    public List<RelicOnlineData> Relics;
    public List<RelicOnlineData> ForeverRelics;
    public List<OrbsData> Orbs;
    public List<int[]> RoleSkillIds;
    public bool CanControl;
    public uint ClientIndex;
    public int RoleID;
    public string PlayerName;

    /// <summary>
    /// Leaves every list and the name null, so callers must assign them before reading.
    /// </summary>
    public BattleSetFormData()
    {
    }
}
