using GameFramework.DataTable;
using UnityGameFramework.Runtime;

namespace Garverel
{
    /// <summary>
    /// A row of the texture table: the image that stands for a texture path. A line reads
    /// "id, tab, path, tab, image".
    /// </summary>
    public class DTTextureToPath : DataRowBase
    {
        private int m_Id;

        public override int Id
        {
            get
            {
                return m_Id;
            }
        }

        public string Path { get; private set; }

        public string Img { get; private set; }

        public override bool ParseDataRow(string dataRowString, object userData)
        {
            string[] columns = dataRowString.Split('\t');
            if (columns.Length < 3 || !int.TryParse(columns[0], out m_Id))
            {
                return false;
            }

            Path = columns[1];
            Img = columns[2];
            return true;
        }
    }

    public static class DTTextureToPathExtension
    {
        /// <summary>
        /// The row of a texture path, or null.
        /// </summary>
        public static DTTextureToPath GetDataRow(this IDataTable<DTTextureToPath> dataTable, string path)
        {
            return dataTable.GetDataRow(row => row.Path == path);
        }
    }
}
