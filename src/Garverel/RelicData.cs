using System.Collections.Generic;
using UnityEngine;


namespace Garverel
{
    public class RelicData
    {
		//?配置表ID
		public int KeyID;
		//?唯一的Id
		public int ID;
		//?进行Key数据存储
		public List<int> Entries;
		//?存储所有属性的值
		public List<int[]> EntrieValues;
		//*存储所有技能等级增幅的值
		public List<int[]> SkillValues;
		//*装备
		public int Slot;
		//*是否是新遗物
		public bool IsNew;
		//*销毁类型
		public DestroyType DestroyType;
		//*它的拥有者索引
		public uint OwnerClientIndex;
		//*共享性
		public bool IsShare;
		//*等级
		public int[] Level;

/// <summary>
/// Entries, EntrieValues, SkillValues and Level stay null after construction, so assign them before
/// indexing or adding.
/// </summary>
public RelicData()
{
}

	}
}
