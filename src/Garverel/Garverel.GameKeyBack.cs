/*
 * Each frame on Android, checks for the Escape key, which Unity reports for the back button, and
 * asks the platform to exit the game.
 */
namespace Garverel
{
    using UnityEngine;

    public class GameKeyBack : MonoBehaviour
    {
        private void Start()
        {
        }

        private void Update()
        {
            if ((Application.platform == RuntimePlatform.Android) && Input.GetKeyDown(KeyCode.Escape))
            {
                GameEntry.Platform.exitGame();
            }
        }
    }
}
