/*
 * Holds a system id and X and Y offsets set in the inspector.
 */
namespace Garverel
{
    using UnityEngine;

    public class RedDotGuide : MonoBehaviour
    {
        public int SystemId;
        public float OffsetX;
        public float OffsetY;
    }
}
