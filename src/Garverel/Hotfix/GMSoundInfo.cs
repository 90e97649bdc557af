namespace Garverel.Hotfix
{
    /// <summary>
    /// A sound of the script side: its kind (1 music, 2 sound, 3 UI sound), whether it loops, its volume and asset.
    /// </summary>
    public class GMSoundInfo : HotfixDataTable
    {
        private int m_Id = 0;

        public override int Id
        {
            get
            {
                return m_Id;
            }
        }

        public int Type { get; private set; }

        public bool Loop { get; private set; }

        public float Volume { get; private set; }

        public string AssetName { get; private set; }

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
            Type = int.Parse(columnStrings[index++]);
            Loop = bool.Parse(columnStrings[index++]);
            Volume = float.Parse(columnStrings[index++], System.Globalization.CultureInfo.InvariantCulture);
            AssetName = columnStrings[index++];
            return true;
        }
    }
}
