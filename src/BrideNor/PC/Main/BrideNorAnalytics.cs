/*
 * Declares two enums: a flags set of automatic event kinds and a set of numbered tracking states.
 */
#pragma warning disable CS0626
namespace BrideNor.PC.Main
{
    // Namespace: BrideNor.PC.Main
    [System.Flags]
    public enum TDAutoTrackEventType
    {
        None = 0,
        AppStart = 1,
        AppEnd = 2,
        AppCrash = 16,
        AppInstall = 32,
        AppSceneLoad = 64,
        AppSceneUnload = 128,
        /// <summary>
        /// 243 is the bitwise OR of every other named flag: 1+2+16+32+64+128.
        /// </summary>
        All = 243,
    }

    // Namespace: BrideNor.PC.Main
    public enum TDTrackStatus
    {
        Pause = 1,
        Stop = 2,
        SaveOnly = 3,
        Normal = 4,
    }
}
#pragma warning restore CS0626
