using UnityGameFramework.Runtime;

namespace Garverel
{
    /// <summary>
    /// The game's data rows by id, from the framework's data tables on the entry object; null when the table or
    /// the row is not loaded.
    /// </summary>
    public class GMDataTableComponent : GameFrameworkComponent
    {
        public GMTeamSkillInfo GetTeamSkillInfo(int id)
        {
            return GameEntry.DataTable.GetDataTable<GMTeamSkillInfo>()?.GetDataRow(id);
        }

        public GMExtraEffectInfo GetExtraEffectInfo(int id)
        {
            return GameEntry.DataTable.GetDataTable<GMExtraEffectInfo>()?.GetDataRow(id);
        }
    }
}
