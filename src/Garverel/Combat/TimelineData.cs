/*
 * Holds a timeline entry with three freely settable values: an integer Id, the PlayableAsset to
 * play and a Skip flag.
 */
using UnityGameFramework.Runtime;
using GameFramework;
using UnityEngine.Playables;

namespace Garverel.Combat
{
    public class TimelineData
    {
        public int Id { get; set; }
        public PlayableAsset Timeline { get; set; }
        public bool Skip { get; set; }
        public TimelineData() { }
    }
}
