namespace Garverel
{
    /// <summary>
    /// The result of a dungeon; the PvP game asks for it when it finishes. The files name no step of it.
    /// </summary>
    public class ProcedureDungeonResult : ProcedureBase
    {
    }
}
