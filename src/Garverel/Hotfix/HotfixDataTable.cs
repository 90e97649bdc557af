/*
 * Base row for hotfix data tables. Its parsing overloads only log a warning and return false, so
 * derived rows load nothing unless they override them.
 */
using GameFramework;
using GameFramework.DataTable;
using UnityGameFramework.Runtime;

namespace Garverel.Hotfix
{
    /// <summary>
    /// 数据表基类。
    /// </summary>
    public class HotfixDataTable : DataRowBase
    {
        /// <summary>
        /// This property is get-only and is never assigned here, so it reads 0 unless a derived row
        /// overrides it.
        /// </summary>
        public override int Id
        {
            get;
        }

        public override bool ParseDataRow(string dataRowString, object userData)
        {
            Log.Warning("Not implemented ParseDataRow(string dataRowString, object userData).");
            return false;
        }

        public override bool ParseDataRow(byte[] dataRowBytes, int startIndex, int length, object userData)
        { 
            Log.Warning("Not implemented ParseDataRow(byte[] dataRowBytes, int startIndex, int length, object userData).");
            return false;
        }
    }
}
