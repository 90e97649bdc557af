using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// Animation state kept on a card: whether the mouse has been over it.
    /// </summary>
    public class AnimationParamer : MonoBehaviour
    {
        public bool isMouseOver;
    }
}
