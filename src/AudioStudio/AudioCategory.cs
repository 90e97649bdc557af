/*
 * Defines three audio categories, Sound, Voice and Music, with the fixed values 0, 1 and 2.
 */
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using AudioStudio;

namespace AudioStudio
{
    public enum AudioCategory
    {
        Sound = 0,
        Voice = 1,
        Music = 2
    }
}
