/*
 * Holds a player id and weapon list; Fill returns this unchanged, and Clear resets both.
 */
using System.Collections.Generic;

namespace Garverel.Combat;

public class RefreshWeaponEvent
{
	public int PlayerId;

	public List<DevCombatData> Weapons;

	public RefreshWeaponEvent Fill()
	{
		return this;
	}
	
	public virtual void Clear()
	{
		PlayerId = 0;
		Weapons = null;
	}
}
