/*
 * Plain fields describing one reward entity to spawn; no logic runs here.
 */
namespace Garverel
{
	public class SpawnRewardData
	{
		//生成奖励物实体的编号
		public int EntityId;
		//生成坐标
		public global::UnityEngine.Vector3 Position;
		//地图表mapkind
		public int MapKindId;
		//奖励物类型
		public int RewardType;
	}
}
