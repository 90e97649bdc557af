namespace Garverel.Hotfix
{
    /// <summary>
    /// A game mode that the main procedure runs: started, updated every frame while it runs, shut down.
    /// </summary>
    public abstract class GameBase
    {
        public virtual void Initialize()
        {
        }

        public virtual void Update(float elapseSeconds, float realElapseSeconds)
        {
        }

        public virtual void Shutdown()
        {
        }
    }

    /// <summary>
    /// The arcade mode (GameMode.Arcade).
    /// </summary>
    public class ArcadeGame : GameBase
    {
    }
}
