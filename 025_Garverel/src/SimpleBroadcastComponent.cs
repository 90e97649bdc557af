using UnityEngine;
using UnityGameFramework.Runtime;

namespace Garverel
{
    /// <summary>
    /// Broadcasts a message by name to the entry object and everything under it; the components with a method of
    /// that name receive it.
    /// </summary>
    public class SimpleBroadcastComponent : GameFrameworkComponent
    {
        public void Trigger(string eventName, string message)
        {
            BroadcastMessage(eventName, message, SendMessageOptions.DontRequireReceiver);
        }
    }
}
