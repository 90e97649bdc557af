namespace Garverel
{
    /// <summary>
    /// The point-and-select system of the PvP game, initialised when the PvP procedure is entered. The files name
    /// no step of it.
    /// </summary>
    public class PointGameManager
    {
        public static PointGameManager Instance { get; } = new PointGameManager();

        public void Init()
        {
        }
    }
}
