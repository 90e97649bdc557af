/*
 * Game event arguments carrying a bullet event type and user data, identified by one id shared
 * across the whole type.
 */
using GameFramework.Event;

namespace Garverel
{
    public sealed class BulletEventArgs : GameEventArgs
    {
        public override int Id
        {
            get
            {
                return EventId;
            }
        }

        /// <summary>
        /// Computed once from the type's hash code, so every instance returns this same value from
        /// Id.
        /// </summary>
        public static readonly int EventId = typeof(BulletEventArgs).GetHashCode();
        public BulletEventType EventType { get; private set; }
        public object UserData { get; private set; }

        public override void Clear()
        {
        }
    }
}
