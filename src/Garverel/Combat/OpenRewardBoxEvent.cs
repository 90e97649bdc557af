/*
 * Holds a player id that Fill sets before returning the same instance, and Clear sets it back to
 * zero.
 */
namespace Garverel.Combat;

public class OpenRewardBoxEvent
{
    public OpenRewardBoxEvent Fill(int playerId)
    {
        this.PlayerId = playerId;
        return this;
    }

    public int PlayerId { get; set; }

    public virtual void Clear()
    {
        this.PlayerId = 0;
    }
}
