using UnityEngine;
using UnityEngine.UI;

namespace Garverel
{
    /// <summary>
    /// The raycaster of the main UI canvas; it makes that canvas known to the views.
    /// </summary>
    public class CustomGraphicRaycaster : GraphicRaycaster
    {
        public static Canvas UICanvas;

        private void Awake()
        {
            UICanvas = GetComponent<Canvas>();
        }
    }
}
