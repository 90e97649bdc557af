using System;

namespace Garverel;

/// <summary>
/// The game's entity logic base that EntityBase derives from: the framework's EntityLogic, named in the game's
/// namespace; a wrapper with a pointer views a native entity.
/// </summary>
public abstract class Entity : UnityGameFramework.Runtime.EntityLogic
{
	protected Entity(IntPtr pointer) : base(pointer)
	{
	}

	protected Entity()
	{
	}

	/// <summary>
	/// Hides this entity through the entry's entity component. AttackEffect, the one caller, passes 0; nothing
	/// gives the number a meaning, so it is not read.
	/// </summary>
	protected void HideEntity(int type)
	{
		GameEntry.Entity.HideEntity(Entity);
	}
}
