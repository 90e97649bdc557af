using UnityGameFramework.Runtime;

namespace Garverel
{
    /// <summary>
    /// The game's data rows by id: each lookup reads the row from the loaded table of its type.
    /// </summary>
    public class GMDataTableComponent : GameFrameworkComponent
    {
        public GMTeamSkillInfo GetTeamSkillInfo(int id)
        {
            return GetDataRow<GMTeamSkillInfo>(id);
        }

        public GMExtraEffectInfo GetExtraEffectInfo(int id)
        {
            return GetDataRow<GMExtraEffectInfo>(id);
        }

        private static T GetDataRow<T>(int id) where T : GMModelBase
        {
            return GameEntry.DataTable?.GetDataTable<T>()?.GetDataRow(id);
        }
    }
}
