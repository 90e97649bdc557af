using UnityGameFramework.Runtime;

namespace Garverel
{
	/// <summary>
	/// The game's entity helpers over the framework's entity component: serial ids for new entities (counting down
	/// from -1) and the show of a script-side entity through the host logic HotfixEntityLogic.
	/// </summary>
	public static class EntityExtension
	{
		private static int s_SerialId;

		public static int GenerateSerialId(this EntityComponent entityComponent)
		{
			return --s_SerialId;
		}

		public static int ShowHotfixEntity(this EntityComponent entityComponent, string entityGroup, int priority, HotfixEntityData data)
		{
			entityComponent.ShowEntity(data.Id, typeof(HotfixEntityLogic), AssetUtility.GetEntityAsset(data.HotfixEntityName), entityGroup, priority, data);
			return data.Id;
		}
	}
}
