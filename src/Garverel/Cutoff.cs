namespace Garverel
{
    /// <summary>
    /// The random seed of the PvP game, set anew each time the PvP procedure is entered.
    /// </summary>
    public static class Cutoff
    {
        public static int Seed { get; set; }
    }
}
