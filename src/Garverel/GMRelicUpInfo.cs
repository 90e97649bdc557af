using System.Collections.Generic;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace Garverel
{
	/// <summary>
	/// The linked records are only filled by GeneratePropertyArray; until it runs, the getters
	/// return null or an empty list.
	/// </summary>
	public class GMRelicUpInfo : GMModelBase
	{
		private int m_Id = 0;

		public override int Id => m_Id;

		/// <summary>
		/// 产品的上级升阶要求
		/// </summary>
		public int RelicInfo_Up_ID { get; private set; } = 0;
		public int EffectInfo_Up_ID { get; private set; } = 0;
		public int[] ItemInfo_Up_IDs { get; private set; } = new int[0];
		/// <summary>
		/// 产品效果剩余次数
		/// </summary>
		public int Num { get; private set; } = 0;
		/// <summary>
		/// 产品增加属性ID
		/// </summary>
		public int AttributesID { get; private set; } = 0;
		/// <summary>
		/// 产品增加属性次数
		/// </summary>
		public int AttributesNum { get; private set; } = 0;
		/// <summary>
		/// 是否唯一
		/// </summary>
		public bool BagDown { get; private set; } = false;
		/// <summary>
		/// 是否无法丢弃删除
		/// </summary>
		public bool DiscardDown { get; private set; } = false;

		public int RelicInfo_Down_ID { get; private set; } = 0; // 产品的下级降阶要求

		/// <summary>
		/// 解析一行数据
		/// </summary>
		public override bool ParseDataRow(string dataRowString, object userData)
		{
			ParsePropertyArray(dataRowString);

			// Column 0 is the table's empty mark column; the row's own id is column 1 and the
			// values follow it, as in the other data tables.
			m_Id = (int)StringToObject(strSingleValue[1], typeof(int));
			RelicInfo_Up_ID = (int)StringToObject(strSingleValue[2], typeof(int));
			EffectInfo_Up_ID = (int)StringToObject(strSingleValue[3], typeof(int));
			// The true argument parses the cell as a list of ints, returned as int[].
			ItemInfo_Up_IDs = (int[])StringToObject(strSingleValue[4], typeof(int), true);
			Num = (int)StringToObject(strSingleValue[5], typeof(int));
			AttributesID = (int)StringToObject(strSingleValue[6], typeof(int));
			AttributesNum = (int)StringToObject(strSingleValue[7], typeof(int));
			BagDown = (bool)StringToObject(strSingleValue[8], typeof(bool));
			DiscardDown = (bool)StringToObject(strSingleValue[9], typeof(bool));

			RelicInfo_Down_ID = (int)StringToObject(strSingleValue[10], typeof(int));


			// Always returns true; a bad cell surfaces as an exception from the cast, not as
			// false.
			return true;
		}

		//--------------------------------------------------------------------------------------

		/// <summary>
		/// 产品上一级产品 
		/// </summary>
		GMRelicInfo m_RelicInfo_Up_ID;

		/// <summary>
		/// 需要的产品效果
		/// </summary>
		GMEffectInfo m_EffectInfo_Up_ID;

		/// <summary>
		/// 给予材料id
		/// </summary>
		List<GMItemInfo> m_ItemInfo_Up_IDsList= new List<GMItemInfo>();

		/// <summary>
		/// 产品下一级产品
		/// </summary>
		GMRelicInfo m_RelicInfo_Down_ID;



		/// <summary>
		/// 配置表转换成列表
		/// </summary>
		void GeneratePropertyArray()
		{
			//产品上一级产品 
			m_RelicInfo_Up_ID = GMHelps.GetDRRelicInfo(RelicInfo_Up_ID);

			//需要的产品效果
			m_EffectInfo_Up_ID = GMHelps.GetDREffectInfo(EffectInfo_Up_ID);


			// Unresolved item ids are skipped with only a log line, so the list can be shorter
			// than ItemInfo_Up_IDs and its indexes need not line up with the ids.
			foreach (int it in ItemInfo_Up_IDs)
			{
				GMItemInfo itemInfo_Up_Array = GMHelps.GetDRItemInfo(it);
				if (itemInfo_Up_Array == null)
				{
					Log.Info("没获取到对应id的道具信息。");
					continue;
				}
				m_ItemInfo_Up_IDsList.Add(itemInfo_Up_Array);
			}

			//产品下一级产品
			int num = RelicInfo_Down_ID;
			// A zero id means no lower-tier relic; the lookup is skipped and GetRelicInfo_Down_ID
			// stays null.
			if (0 != num)
			{
				m_RelicInfo_Down_ID = GMHelps.GetDRRelicInfo(num);
			}
			
		}

		/// <summary>
		/// The getters hand out the stored references, so changes a caller makes to the list stay
		/// in this object.
		/// </summary>
		public GMRelicInfo GetRelicInfo_Up_ID() { return m_RelicInfo_Up_ID; }
		public GMEffectInfo GetEffectInfo_Up_ID() { return m_EffectInfo_Up_ID; }
		public List<GMItemInfo> GetItemInfo_Up_IDsList() { return m_ItemInfo_Up_IDsList; }
		public GMRelicInfo GetRelicInfo_Down_ID() { return m_RelicInfo_Down_ID; }
	}
}
