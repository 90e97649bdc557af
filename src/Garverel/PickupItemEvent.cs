/*
 * Carries a picked-up item's data; Fill stores it and returns this instance for chaining.
 */
namespace Garverel
{
    public class PickupItemEvent
    {
        public ItemData Data;

        public PickupItemEvent Fill(ItemData data)
        {
            Data = data;
            return this;
        }

        public virtual void Clear()
        {
        }
    }
}
