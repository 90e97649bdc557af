/*
 * Creates one shared T per closed type in a static field, returned by Instance.
 */
using UnityGameFramework.Runtime;

namespace Garverel.Hotfix
{
    public class Singleton<T> where T : class, new()
    {
        private static readonly T instance = new T();
        public static T Instance { get { return instance; } }
    }
}
