using GameFramework;
using GameFramework.Event;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// Asks for a sound to be played: its type (SoundType as int), its name and where it sounds.
    /// </summary>
    public sealed class PlaySoundHandle : GameEventArgs
    {
        public static readonly int EventID = typeof(PlaySoundHandle).GetHashCode();

        public static PlaySoundHandle Create(int soundType, string soundName, Vector3 position)
        {
            PlaySoundHandle playSoundHandle = ReferencePool.Acquire<PlaySoundHandle>();
            playSoundHandle.SoundType = soundType;
            playSoundHandle.SoundName = soundName;
            playSoundHandle.Position = position;
            return playSoundHandle;
        }

        public override int Id => EventID;

        public int SoundType { get; private set; }

        public string SoundName { get; private set; }

        public Vector3 Position { get; private set; }

        public override void Clear()
        {
            SoundType = 0;
            SoundName = null;
            Position = Vector3.zero;
        }
    }
}
