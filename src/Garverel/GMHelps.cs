namespace Garverel
{
	/// <summary>
	/// Looks up rows of the framework's data tables by id; null when the table is not loaded or has
	/// no such row.
	/// </summary>
	public static class GMHelps
	{
		public static GMRelicInfo GetDRRelicInfo(int id)
		{
			return GameEntry.DataTable.GetDataTable<GMRelicInfo>()?.GetDataRow(id);
		}

		public static GMEffectInfo GetDREffectInfo(int id)
		{
			return GameEntry.DataTable.GetDataTable<GMEffectInfo>()?.GetDataRow(id);
		}

		public static GMItemInfo GetDRItemInfo(int id)
		{
			return GameEntry.DataTable.GetDataTable<GMItemInfo>()?.GetDataRow(id);
		}
	}
}
