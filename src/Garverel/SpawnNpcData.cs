/*
 * Plain fields for spawning one NPC: entity, position, table id, instance key.
 */
namespace Garverel
{
	public class SpawnNpcData
	{
		//生成的NPC实体编号
		public int EntityId;
		//生成的NPC坐标
		public global::UnityEngine.Vector3 Position;
		//NPC表编号
		public int NpcId;
		//NPC实例Key
		public string InstanceKey;
	}
}
