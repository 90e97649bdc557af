namespace Garverel
{
	/// <summary>
	/// Splits one text row of a data table into its tab-separated columns and converts a column on
	/// request. Columns are counted from 0.
	/// </summary>
	public class TableStringParse
	{
		private string[] m_Columns = new string[0];

		/// <summary>
		/// Takes the row apart. An empty row or a comment row ('#') is refused.
		/// </summary>
		public bool ReadLine(ref string dataRowString)
		{
			if (string.IsNullOrEmpty(dataRowString) || dataRowString[0] == '#')
			{
				return false;
			}

			m_Columns = dataRowString.TrimEnd('\r', '\n').Split(DataTableExtension.DataSplitSeparators);
			return true;
		}

		/// <summary>
		/// The column as T; an empty or missing column gives the default of T.
		/// </summary>
		public T GetData<T>(int index)
		{
			string value = index < m_Columns.Length ? m_Columns[index].Trim() : string.Empty;
			return (T)GMModelBase.StringToObject(value, typeof(T));
		}
	}
}
