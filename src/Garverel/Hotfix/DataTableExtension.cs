using System;
using GameFramework.DataTable;

namespace Garverel.Hotfix
{
    /// <summary>
    /// Loading of the script side's tables; the separators are the host's (Garverel.DataTableExtension).
    /// </summary>
    public static class DataTableExtension
    {
        public static readonly char[] DataSplitSeparators = Garverel.DataTableExtension.DataSplitSeparators;
        public static readonly char[] DataTrimSeparators = Garverel.DataTableExtension.DataTrimSeparators;

        /// <summary>
        /// Makes the table of row type Garverel.Hotfix.&lt;name&gt; from its text and tells the loader through a
        /// PreloadEventArgs carrying the table's path.
        /// </summary>
        public static void LoadDataTable(HotfixDataTableManager dataTableComponent, string dataTableName, string dataTablePath, object userData)
        {
            Type dataRowType = Type.GetType("Garverel.Hotfix." + dataTableName);
            string text = dataTableComponent.GetText(dataTableName);
            if (dataRowType == null || text == null || !dataTableComponent.CreateDataTable(dataRowType, dataTableName).ParseData(text, userData))
            {
                GMNotification.FireNow(userData, PreloadEventArgs.Create(PreloadEventType.InitDataTableFailure, dataTablePath));
                return;
            }

            GMNotification.FireNow(userData, PreloadEventArgs.Create(PreloadEventType.InitDataTableEnd, dataTablePath));
        }
    }
}
