namespace Garverel.Combat
{
	/// <summary>
	/// Creates the combat data entities that units hold (CombatEntity.BulletParamVO).
	/// </summary>
	public static class EntityManager
	{
		public static T CreateEntity<T>() where T : new()
		{
			return new T();
		}
	}
}
