namespace Garverel
{
    /// <summary>
    /// Preloads the game's resources; entered from ProcedurePlatformSDK in editor resource mode and after
    /// ProcedureCheckVersion. The files name no step of it and no procedure after it.
    /// </summary>
    public class ProcedurePreload : ProcedureBase
    {
    }
}
