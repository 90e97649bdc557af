/*
 * Holds one data-table row that pairs a word with a picture asset name, filled either from a
 * delimited text row or from a binary row. Both parsers set the id, the word and the asset name in
 * that order, then call the empty property hook.
 */
namespace Garverel.Hotfix {
    public class GMWordPicInfo : HotfixDataTable
    {
        private int m_Id = 0;

        public override int Id
        {
            get
            {
                return m_Id;
            }
        }

    
        public string WordName { get; private set; }
        
        public string PicAssetName { get; private set; }
        
        public override bool ParseDataRow(string dataRowString, object userData)
        {
            // The split and trim characters come from DataTableExtension. An empty column stays an
            // empty string, not null.
            string[] columnStrings = dataRowString.Split(DataTableExtension.DataSplitSeparators);
            for (int i = 0; i < columnStrings.Length; i++)
            {
                columnStrings[i] = columnStrings[i].Trim(DataTableExtension.DataTrimSeparators);
            }
     
            int index = 0;
            // Column 0 is skipped, so the id comes from column 1, the word from column 2 and the
            // asset name from column 3. A row with fewer than four columns throws
            // IndexOutOfRangeException.
            index++;
            // int.Parse throws FormatException if the column is not a whole number.
            m_Id = int.Parse(columnStrings[index++]);
            WordName = columnStrings[index++];
            PicAssetName = columnStrings[index++];
            
            GeneratePropertyArray();

            return true;
        }
        
        public override bool ParseDataRow(byte[] dataRowBytes, int startIndex, int length, object userData)
        {
            // The stream covers only the bytes from startIndex up to startIndex + length, and it
            // is read-only.
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream(dataRowBytes, startIndex, length, false))
            {
                using (System.IO.BinaryReader binaryReader = new System.IO.BinaryReader(memoryStream, System.Text.Encoding.UTF8))
                {
                    // The binary layout is a 7-bit-encoded int followed by two length-prefixed
                    // UTF-8 strings. Unlike the text form, no leading column is skipped.
                    m_Id = binaryReader.Read7BitEncodedInt32();
                    WordName = binaryReader.ReadString();
                    PicAssetName = binaryReader.ReadString();
                }
            }

            GeneratePropertyArray();
            return true;
        }
        
        private void GeneratePropertyArray()
        {

        }
    }
}
