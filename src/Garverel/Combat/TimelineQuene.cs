/*
 * Holds a queued timeline request with three freely settable values: an integer Id, a ShowForm
 * flag and an Il2CppSystem.Action callback.
 */
using UnityGameFramework.Runtime;
using GameFramework;
using UnityEngine.Playables;
using GameFramework.Event;

namespace Garverel.Combat
{
    public class TimelineQuene
    {
        public int Id { get; set; }
        public bool ShowForm { get; set; }
        public global::Il2CppSystem.Action Callback { get; set; }
        public TimelineQuene() { }
    }
}
