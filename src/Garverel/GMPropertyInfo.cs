/*
 * One row of the property data table, exposing a growth type, a property type, a name, a
 * description and a maximum. A row can be filled from text or from binary. The text path splits
 * the line on DataTableExtension's separators, trims each column and reads fixed column positions.
 * The binary path reads the same fields in a fixed order from a byte slice. Both paths set the
 * private Id backing field and then call GeneratePropertyArray. PropertyInfo fetches rows of this
 * type by id to read ProSymbol and ProType.
 */
namespace Garverel
{
    /// <summary>
    /// 属性表数据
    /// </summary>
    public class GMPropertyInfo : GMModelBase
    {
        /// <summary>
        /// Set only by the two ParseDataRow overloads and returned through the overridden Id.
        /// </summary>
        private int m_Id = 0;
        public override int Id
        {
            get
            {
                return m_Id;
            }
        }

        /// <summary>
        /// 属性增长类型：0：固定增长（每级增加一定量），1：乘法加成（每级增加一定百分比），2：独立百分比加成
        /// </summary>
        public int ProSymbol
        {
            get;
            private set;
        }

        /// <summary>
        /// 属性类型：0：基础属性，1：战斗属性2：颜色叠加属性，3：颜色额外属性4：额外基础属性
        /// </summary>
        public int ProType
        {
            get;
            private set;
        }

        /// <summary>
        /// 属性名
        /// </summary>
        public string Name
        {
            get;
            private set;
        }

        /// <summary>
        /// 属性描述
        /// </summary>
        public string Describe
        {
            get;
            private set;
        }

        /// <summary>
        /// 属性上限
        /// </summary>
        public float Max
        {
            get;
            private set;
        }
        public override bool ParseDataRow(string dataRowString, object userData)
        {
            string[] columnStrings = dataRowString.Split(DataTableExtension.DataSplitSeparators);
            for (int i = 0; i < columnStrings.Length; i++)
            {
                columnStrings[i] = columnStrings[i].Trim(DataTableExtension.DataTrimSeparators);
            }

            // Text column layout: column 0 is skipped, 1 is Id, 2 is skipped, then 3 ProSymbol, 4
            // ProType, 5 Name, 6 Describe and 7 Max. A row therefore needs at least eight columns,
            // or the indexing throws IndexOutOfRangeException.
            int index = 0;
            index++;
            // int.Parse throws FormatException on a non-numeric column, and that exception escapes
            // ParseDataRow instead of yielding false.
            m_Id = int.Parse(columnStrings[index++]);
            index++;
            ProSymbol = int.Parse(columnStrings[index++]);
            ProType = int.Parse(columnStrings[index++]);
            Name = columnStrings[index++];
            Describe = columnStrings[index++];
            // float.Parse without a culture argument uses the current culture's decimal separator.
            Max = float.Parse(columnStrings[index++]);

            GeneratePropertyArray();

            return true;
        }

        public override bool ParseDataRow(byte[] dataRowBytes, int startIndex, int length, object userData)
        {
            // Unlike the text path, the binary layout skips no fields. Its read order must match
            // the order in which the bytes were written. The stream covers only
            // startIndex..startIndex+length and is read-only.
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream(dataRowBytes, startIndex, length, false))
            {
                using (System.IO.BinaryReader binaryReader = new System.IO.BinaryReader(memoryStream, System.Text.Encoding.UTF8))
                {
                    m_Id = binaryReader.Read7BitEncodedInt32();
                    ProSymbol = binaryReader.Read7BitEncodedInt32();
                    ProType = binaryReader.Read7BitEncodedInt32();
                    Name = binaryReader.ReadString();
                    Describe = binaryReader.ReadString();
                    // Max is read as a 4-byte single, immediately after the two length-prefixed
                    // strings.
                    Max = binaryReader.ReadSingle();

                }
            }

            GeneratePropertyArray();

            return true;
        }


        /// <summary>
        /// 生成完属性表数据的全属性数组
        /// </summary>
        private void GeneratePropertyArray()
        {
        }
    }
}
