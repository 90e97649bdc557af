namespace Garverel
{
    /// <summary>
    /// The game world; the PvE and PvP procedures start a game in it when they are entered. The files name no
    /// step of the start.
    /// </summary>
    public class WorldMgr
    {
        public static WorldMgr Instance { get; } = new WorldMgr();

        public void StartGame()
        {
        }
    }
}
