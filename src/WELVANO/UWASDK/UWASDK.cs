/*
 * Enumerations that describe a game and that select and track SDK modes, dumps and tests. Most
 * values are set explicitly, so member order does not decide the numbers.
 */
namespace WELVANO.UWASDK
{
    using System;

    /// <summary>
    /// Values run from 0 to 18 with no gaps, so default(GameSubType) is ACT.
    /// </summary>
    public enum GameSubType
    {
        ACT = 0,
        AVG = 2,
        CARD = 1,
        CAUSAL = 18,
        ETC = 13,
        FPS = 14,
        MMORPG = 6,
        MOBA = 15,
        PUZ = 3,
        RAC = 4,
        RPG = 5,
        RTS = 7,
        SANDBOX = 17,
        SLG = 8,
        SPG = 9,
        STG = 10,
        TPS = 16,
        VIS = 12,
        VSS = 11
    }

    /// <summary>
    /// No member is 0, so default(GameType) names no value.
    /// </summary>
    public enum GameType
    {
        GAME_2D = 1,
        GAME_3D = 2
    }

    /// <summary>
    /// Same values as WELVANO.Core.JSONBinaryTag, and the two enums must stay in step.
    /// </summary>
    public enum JSONBinaryTag
    {
        Array = 1,
        BoolValue = 6,
        Class = 2,
        DoubleValue = 5,
        FloatValue = 7,
        IntValue = 4,
        Value = 3
    }

    public enum WindowState
    {
        Horizontal,
        Vertical
    }

    /// <summary>
    /// Bit flags that combine, for example ManagedHeap | Lua gives 3; None is 0, the empty set.
    /// </summary>
    [Flags]
    public enum eDumpType
    {
        Lua = 2,
        ManagedHeap = 1,
        None = 0,
        Overdraw = 8,
        Resources = 4
    }

    /// <summary>
    /// None is 5, not 0, so default(eGotMode) is Overview.
    /// </summary>
    public enum eGotMode
    {
        Gpu = 4,
        Lua = 3,
        Mono = 1,
        None = 5,
        Overview = 0,
        Resources = 2
    }

    public enum eSdkMode
    {
        GOT = 1,
        GOT_D = 3,
        None = 0,
        PA = 2
    }

    /// <summary>
    /// PA is 0, so default(eSdkType) is PA, not No.
    /// </summary>
    public enum eSdkType
    {
        GOT = 1,
        No = 2,
        PA = 0
    }

    /// <summary>
    /// UnSelect is 7, so default(eTestMode) is Overview, not UnSelect.
    /// </summary>
    public enum eTestMode
    {
        GlTrace = 6,
        GPU = 4,
        Lua = 3,
        Mono = 1,
        Overview = 0,
        Resources = 2,
        Trepn = 5,
        UnSelect = 7
    }

    public enum eTestState
    {
        Preparing = 2,
        Recording = 3,
        Starting = 1,
        Stopped = 6,
        Stopping = 5,
        TryStop = 4,
        Waiting = 0
    }
}
