using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// Finds the component of a form's bound widget by its path under the object, as the forms'
    /// GetBindComponents do; a path that names no child gives null.
    /// </summary>
    public static class BindComponentExtension
    {
        /// <summary>
        /// The widgets bound under a transform: Find(path) on the result gives the bound child, or null.
        /// </summary>
        public static Transform GetBindComponents(this Transform transform)
        {
            return transform;
        }

        public static T GetComponent<T>(this GameObject go, string path)
        {
            Transform child = go.transform.Find(path);
            return child == null ? default : child.GetComponent<T>();
        }

        public static T GetComponent<T>(this Component component, string path)
        {
            return component.gameObject.GetComponent<T>(path);
        }
    }
}
