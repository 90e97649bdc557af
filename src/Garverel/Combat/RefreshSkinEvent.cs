/*
 * Carries no data; Fill returns the same instance, and Clear does nothing.
 */
namespace Garverel.Combat;

public class RefreshSkinEvent
{
	public RefreshSkinEvent Fill()
	{
		return this;
	}
	
	public virtual void Clear()
	{
	}
}
