/*
 * Holds a player id and effect list; Clear resets both to defaults.
 */
using System.Collections.Generic;

namespace Garverel.Combat;

public class RefreshPlayerDataEvent
{
	public int PlayerId;

	public List<ExtraEffectData> Data;

	public virtual void Clear()
	{
		PlayerId = 0;
		Data = null;
	}
}
