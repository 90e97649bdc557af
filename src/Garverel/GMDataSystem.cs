using System.Collections.Generic;
using GameFramework.DataTable;

namespace Garverel
{
    /// <summary>
    /// The data tables as the rows' links read them (GMBulletEffectInfo.GeneratePropertyArray), from the framework's
    /// tables on the entry object.
    /// </summary>
    public static class GMDataSystem
    {
        public static readonly GMDataSet<GMTargetInfo> TargetInfo = new GMDataSet<GMTargetInfo>();
        public static readonly GMDataSet<GMConditionsInfo> ConditionsInfo = new GMDataSet<GMConditionsInfo>();
        public static readonly GMDataSet<GMEffectInfo> EffectInfo = new GMDataSet<GMEffectInfo>();
        public static readonly GMDataSet<GMEntityInfo> EntityInfo = new GMDataSet<GMEntityInfo>();
        public static readonly GMDataSet<GMSoundInfo> SoundInfo = new GMDataSet<GMSoundInfo>();
        public static readonly GMDataSet<GMStatusInfo> StatusInfo = new GMDataSet<GMStatusInfo>();
        public static readonly GMDataSet<GMSummonInfo> SummonInfo = new GMDataSet<GMSummonInfo>();
        public static readonly GMDataSet<GMBulletEffectInfo> BulletEffectInfo = new GMDataSet<GMBulletEffectInfo>();
    }

    public class GMDataSet<T> where T : IDataRow
    {
        /// <summary>
        /// The group a link column (such as "Trigger_ID") reads: the table's rows, in id order; null when the table
        /// is not loaded.
        /// </summary>
        public GMDataGroup<T> GetDataGroup(string name)
        {
            IDataTable<T> table = GameEntry.DataTable.GetDataTable<T>();
            return table == null ? null : new GMDataGroup<T>(table);
        }
    }

    public class GMDataGroup<T> : List<T> where T : IDataRow
    {
        public GMDataGroup(IEnumerable<T> rows) : base(rows)
        {
        }

        /// <summary>
        /// The rows of the id; false when there are none.
        /// </summary>
        public bool TryGetValue(int id, out List<T> rows)
        {
            rows = FindAll(row => row.Id == id);
            return rows.Count > 0;
        }
    }
}
