using UnityEngine;

namespace Garverel.Hotfix
{
    /// <summary>
    /// The one instance of a behaviour, made on an object of its own that outlives scene loads when there is none
    /// yet.
    /// </summary>
    public static class MonoBehaviourInstance<T> where T : MonoBehaviour
    {
        private static T s_Instance;

        public static T instance
        {
            get
            {
                if (s_Instance == null)
                {
                    GameObject gameObject = new GameObject(typeof(T).Name);
                    Object.DontDestroyOnLoad(gameObject);
                    s_Instance = gameObject.AddComponent<T>();
                }

                return s_Instance;
            }
        }
    }
}
