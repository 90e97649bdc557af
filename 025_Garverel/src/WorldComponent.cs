using UnityGameFramework.Runtime;

namespace Garverel
{
    /// <summary>
    /// The world the hero is in: its entities and the scene of its level.
    /// </summary>
    public class WorldComponent : GameFrameworkComponent
    {
        /// <summary>
        /// Hides every entity of the current world, so that nothing of it carries over to the next level.
        /// </summary>
        public void DestroyWorld()
        {
            GameEntry.Entity.HideAllLoadedEntities();
        }

        public void LoadLevel(string levelName)
        {
            UnityEngine.SceneManagement.SceneManager.LoadScene(levelName);
        }
    }
}
