using System;
using System.Collections.Generic;
using GameFramework.DataTable;
using UnityEngine;

namespace Garverel.Hotfix
{
    /// <summary>
    /// The script side's data tables. The host hands the table texts it loaded to ReceiveData; the tables are made
    /// from them by name (DataTableExtension.LoadDataTable) and looked up by row type.
    /// </summary>
    public class HotfixDataTableManager
    {
        private static readonly Dictionary<string, TextAsset> s_Texts = new Dictionary<string, TextAsset>();
        private readonly Dictionary<Type, DataTableBase> m_DataTables = new Dictionary<Type, DataTableBase>();

        public void ReceiveData(Dictionary<string, TextAsset> dataTables)
        {
            foreach (KeyValuePair<string, TextAsset> dataTable in dataTables)
            {
                s_Texts[dataTable.Key] = dataTable.Value;
            }
        }

        /// <summary>
        /// The text the host handed over under that table name, else the one shipped with the code.
        /// </summary>
        public string GetText(string dataTableName)
        {
            if (!s_Texts.TryGetValue(dataTableName, out TextAsset textAsset))
            {
                textAsset = Resources.Load<TextAsset>("DataTables/" + dataTableName);
            }

            return textAsset == null ? null : textAsset.text;
        }

        public DataTableBase CreateDataTable(Type dataRowType, string name)
        {
            DataTableBase dataTable = (DataTableBase)Activator.CreateInstance(typeof(DataTable<>).MakeGenericType(dataRowType), name);
            m_DataTables[dataRowType] = dataTable;
            return dataTable;
        }

        public IDataTable<T> GetDataTable<T>() where T : IDataRow
        {
            return m_DataTables.TryGetValue(typeof(T), out DataTableBase dataTable) ? (IDataTable<T>)dataTable : null;
        }
    }
}
