namespace Garverel.Hotfix
{
    /// <summary>
    /// A level of the stroke puzzle: its pictures and, '|'-separated per stroke, the stroke ends, types and
    /// spellings.
    /// </summary>
    public class GMWordInfo : HotfixDataTable
    {
        private int m_Id = 0;

        public override int Id
        {
            get
            {
                return m_Id;
            }
        }

        public string LevelPicId { get; private set; }

        public string TargetPicId { get; private set; }

        public string StartPosX { get; private set; }

        public string StartPosY { get; private set; }

        public string EndPosX { get; private set; }

        public string EndPosY { get; private set; }

        public string Type { get; private set; }

        public string Spelling { get; private set; }

        public override bool ParseDataRow(string dataRowString, object userData)
        {
            string[] columnStrings = dataRowString.Split(DataTableExtension.DataSplitSeparators);
            for (int i = 0; i < columnStrings.Length; i++)
            {
                columnStrings[i] = columnStrings[i].Trim(DataTableExtension.DataTrimSeparators);
            }

            int index = 0;
            index++;
            m_Id = int.Parse(columnStrings[index++]);
            LevelPicId = columnStrings[index++];
            TargetPicId = columnStrings[index++];
            StartPosX = columnStrings[index++];
            StartPosY = columnStrings[index++];
            EndPosX = columnStrings[index++];
            EndPosY = columnStrings[index++];
            Type = columnStrings[index++];
            Spelling = columnStrings[index++];
            return true;
        }
    }
}
