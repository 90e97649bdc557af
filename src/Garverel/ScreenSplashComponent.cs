using System.Linq;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// The splash screens under the entry object; the splash procedure shows them one at a time, in the order of
    /// their Sort.
    /// </summary>
    public class ScreenSplashComponent : MonoBehaviour
    {
        public ScreenSplash[] GetAllSplashs()
        {
            return GetComponentsInChildren<ScreenSplash>(true);
        }

        public void StopSplashImage()
        {
            foreach (ScreenSplash splash in GetAllSplashs())
            {
                splash.gameObject.SetActive(false);
            }
        }

        public void PlaySplashImageByIndex(int index)
        {
            ScreenSplash[] splashs = GetAllSplashs().OrderBy(e => e.Sort).ToArray();
            if (index >= 0 && index < splashs.Length)
            {
                splashs[index].gameObject.SetActive(true);
            }
        }
    }
}
