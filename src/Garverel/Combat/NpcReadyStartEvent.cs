/*
 * Carries no data: Fill returns the same instance and Clear has nothing to reset.
 */
namespace Garverel.Combat;

public class NpcReadyStartEvent
{
    public NpcReadyStartEvent Fill()
    {
        return this;
    }

    public virtual void Clear()
    {
    }
}
