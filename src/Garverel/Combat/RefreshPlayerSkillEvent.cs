/*
 * Holds combat data and a hide flag; Clear nulls the data and unsets the flag.
 */
namespace Garverel.Combat;

public class RefreshPlayerSkillEvent
{
	public DevCombatData devCombatData;

	public bool IsHideEffect;

	public virtual void Clear()
	{
		devCombatData = null;
		IsHideEffect = false;
	}
}
