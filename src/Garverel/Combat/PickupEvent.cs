/*
 * Holds an instance id and a slot; Fill sets both and returns the same object so calls can be
 * chained, and Clear zeroes both.
 */
namespace Garverel.Combat;

public class PickupEvent
{
    public PickupEvent Fill(int instanceId, int slot)
    {
        this.InstanceId = instanceId;
        this.Slot = slot;
        return this;
    }

    public int InstanceId { get; set; }

    public int Slot { get; set; }

    public virtual void Clear()
    {
        this.InstanceId = 0;
        this.Slot = 0;
    }
}
