using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// The sorting order of a particle effect, given to every renderer under it.
    /// </summary>
    public class ParticleOrg : MonoBehaviour
    {
        public int sortingOrder;

        public void SetOrder(int order)
        {
            sortingOrder = order;
            foreach (Renderer renderer in GetComponentsInChildren<Renderer>(true))
            {
                renderer.sortingOrder = order;
            }
        }

        /// <summary>
        /// Keeps the order within min and max.
        /// </summary>
        public void SetOrder(int min, int max)
        {
            SetOrder(Mathf.Clamp(sortingOrder, min, max));
        }
    }
}
