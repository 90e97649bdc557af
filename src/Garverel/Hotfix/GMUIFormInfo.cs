namespace Garverel.Hotfix
{
    /// <summary>
    /// A form of the script side: its asset, analytics id, group and how it opens.
    /// </summary>
    public class GMUIFormInfo : HotfixDataTable
    {
        private int m_Id = 0;

        public override int Id
        {
            get
            {
                return m_Id;
            }
        }

        public string AssetName { get; private set; }

        public int AnalyticsId { get; private set; }

        public string UIGroupName { get; private set; }

        public bool AllowMultiInstance { get; private set; }

        public bool PauseCoveredUIForm { get; private set; }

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
            AssetName = columnStrings[index++];
            AnalyticsId = int.Parse(columnStrings[index++]);
            UIGroupName = columnStrings[index++];
            AllowMultiInstance = bool.Parse(columnStrings[index++]);
            PauseCoveredUIForm = bool.Parse(columnStrings[index++]);
            return true;
        }
    }
}
