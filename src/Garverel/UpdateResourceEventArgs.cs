/*
 * Resource-update event arguments drawn from GameFramework's ReferencePool; Create sets the event
 * type and optional user data, and Id returns one per-type value.
 */
namespace Garverel
{
    public sealed class UpdateResourceEventArgs : GameFramework.Event.GameEventArgs
    {
        /// <summary>
        /// Derived from the type's hash, so every instance reports the same Id.
        /// </summary>
        public static readonly int EventId = typeof(UpdateResourceEventArgs).GetHashCode();

        public static UpdateResourceEventArgs Create(UpdateResourceEventType eventType, object userData = null)
        {
            // The pooled instance may be a reused one, so both properties are set here.
            UpdateResourceEventArgs updateResourceEventArgs = GameFramework.ReferencePool.Acquire<UpdateResourceEventArgs>();
            updateResourceEventArgs.EventType = eventType;
            updateResourceEventArgs.UserData = userData;
            return updateResourceEventArgs;
        }

        public override int Id => EventId;
        public object UserData { get; private set; }
        public UpdateResourceEventType EventType { get; private set; }

        public override void Clear()
        {
        }
    }
}
