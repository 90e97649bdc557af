using UnityEngine;

namespace Garverel
{
    public static class NoAllocComponentExtension
    {
        /// <summary>
        /// The component of the type on the object, or null.
        /// </summary>
        public static T GetNoAllocComponent<T>(this GameObject gameObject) where T : Component
        {
            return gameObject.TryGetComponent(out T component) ? component : null;
        }

        public static T GetNoAllocComponent<T>(this Component component) where T : Component
        {
            return component.gameObject.GetNoAllocComponent<T>();
        }
    }
}
