namespace Garverel
{
    /// <summary>
    /// Execution order of the game's behaviours, as given to DefaultExecutionOrder.
    /// </summary>
    public static class ScriptExecutionOrder
    {
        public const int Hero = 0;
    }
}
