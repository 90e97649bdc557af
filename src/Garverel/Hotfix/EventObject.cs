/*
 * Names the DragonBones armature events as string constants. PetBaseEntiy compares incoming event
 * types against COMPLETE and FRAME_EVENT with ==, so each value must match the name the armature
 * reports exactly.
 */
using DG.Tweening;
using UnityEngine;
using UnityGameFramework.Runtime;
using Garverel;

namespace Garverel.Hotfix
{
    public class EventObject
    {
        public const string START = "start";

        public const string LOOP_COMPLETE = "loopComplete";

        public const string COMPLETE = "complete";

        public const string FADE_IN = "fadeIn";

        public const string FADE_IN_COMPLETE = "fadeInComplete";

        public const string FADE_OUT = "fadeOut";

        public const string FADE_OUT_COMPLETE = "fadeOutComplete";

        public const string FRAME_EVENT = "frameEvent";

        public const string SOUND_EVENT = "soundEvent";
    }
}
