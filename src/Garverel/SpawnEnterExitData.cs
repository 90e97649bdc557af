namespace Garverel
{
	/// <summary>
	/// Name starts null, and IsEnter and Show start false until assigned.
	/// </summary>
	public class SpawnEnterExitData
	{
		//生成出入口物体Id
		public int EntityId;
		//生成坐标
		public global::UnityEngine.Vector3 Position;
		//名字
		public string Name;
		//是入口
		public bool IsEnter;
		//显示
		public bool Show;
	}
}
