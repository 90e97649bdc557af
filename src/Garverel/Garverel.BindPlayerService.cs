/*
 * Fires a BackLogin resource-update event on the shared event component, with no payload.
 */
namespace Garverel
{
    public static class BindPlayerService
    {
        public static void BackLogin()
        {
            GameEntryBase.Event.Fire(GameEntryBase.Event, UpdateResourceEventArgs.Create(UpdateResourceEventType.BackLogin, null));
        }
    }
}
