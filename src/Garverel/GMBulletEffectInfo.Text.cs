using System;
using System.Reflection;

namespace Garverel
{
    public partial class GMBulletEffectInfo
    {
        /// <summary>
        /// Reads the text form of a row: the table's tab-separated columns, the first unused, then the id and a note,
        /// then one column for each value in the order the binary row reads them (an array '#'-separated). Null when
        /// a column is missing. The links are not resolved here; the binary form resolves them.
        /// </summary>
        private static GMBulletEffectInfo ParseDataRow(int id, GMBulletEffectInfo row, string dataRowString, object userData)
        {
            string[] columns = dataRowString.Split(DataTableExtension.DataSplitSeparators);
            System.Reflection.PropertyInfo[] values = Array.FindAll(typeof(GMBulletEffectInfo).GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly), p => p.SetMethod != null && p.SetMethod.IsPrivate);
            if (columns.Length < 3 + values.Length)
            {
                return null;
            }

            row.m_Id = int.Parse(columns[1]);
            for (int i = 0; i < values.Length; i++)
            {
                Type type = values[i].PropertyType;
                string value = columns[3 + i].Trim(DataTableExtension.DataTrimSeparators);
                values[i].SetValue(row, type.IsArray ? StringToObject(value, type.GetElementType(), true) : StringToObject(value, type));
            }
            return row;
        }
    }
}
