/*
 * Event with no payload; Fill returns this instance, and Clear does nothing.
 */
namespace Garverel
{
    public class PlayerCrossMapEvent
    {
        public PlayerCrossMapEvent Fill()
        {
            return this;
        }

        public virtual void Clear()
        {
        }
    }
}
