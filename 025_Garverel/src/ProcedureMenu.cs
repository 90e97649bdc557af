namespace Garverel
{
    /// <summary>
    /// The menu; the PvE game changes to it when it ends. The files name no step of it.
    /// </summary>
    public class ProcedureMenu : ProcedureBase
    {
    }
}
