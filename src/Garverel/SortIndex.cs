using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// The sorting order that a UI element gives the particles placed over it.
    /// </summary>
    public class SortIndex : MonoBehaviour
    {
        /// <summary>
        /// The lowest order a particle over the UI is given.
        /// </summary>
        public const int PRTICLE_MIN_ORDER = 0;

        public int SortOrder;
    }
}
