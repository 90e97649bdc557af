/*
 * Groups three static Il2Cpp string arrays, which all instances share and which stay null until
 * assigned.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel;

public class PreloadingData : Il2CppSystem.Object
{
    public static Il2CppStringArray PreloadingUIPrefabs;
    public static Il2CppStringArray PreloadingEntitys;
    public static Il2CppStringArray PreloadingAtlas;
    
    /// <summary>
    /// The constructor does no setup of its own.
    /// </summary>
    public PreloadingData()
    {
        
    }
}
