/*
 * Holds DAO singletons registered by BaseDao.Instance; Reset calls RstData on each in order.
 */
using System.Collections.Generic;

namespace Garverel.Hotfix
{
	public class ResetDataList
	{
		public static List<IBaseDao> singtonList = new List<IBaseDao>();

		public static void Reset()
		{
			for (int i = 0; i < singtonList.Count; i++)
			{
				singtonList[i].RstData();
			}
		}
	}
}
