namespace Garverel
{
	/// <summary>
	/// Nothing checks CrossIndex against MapKindId; both start at zero.
	/// </summary>
	public class SpawnCrossData
	{
		//生成的交战物体编号
		public int EntityId;
		//生成坐标
		public global::UnityEngine.Vector3 Position;
		//交战物名字
		public string Name;
		//跨服入口索引
		public int CrossIndex;
		//地图表MapKindId（排编号*10+点编号）
		public int MapKindId;
	}
}
