/*
 * A popup item that shows a text string at a world position read from the shared data node,
 * converted into the parent canvas's local space. It has no tween or fade, so it stays still and
 * opaque until Reset deactivates it for the pool.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;

namespace Garverel
{
    public class ShadowNumItem : MonoBehaviour
    {
        [SerializeField]
        private Text m_NumText;

        [SerializeField]
        private GameObject m_Content;

        private Canvas m_ParentCanvas;
        private RectTransform m_CachedTransform;
        private CanvasGroup m_CachedCanvasGroup;

        public void Init(Canvas parentCanvas, string num, bool crit)
        {
            m_ParentCanvas = parentCanvas;
            gameObject.SetActive(true);
            m_Content.GetComponent<RectTransform>().localPosition = Vector3.zero;
            m_NumText.text = num;
            // Reads the data node entry "BloodNumPos", which is expected to be set before each
            // show.
            Vector3 NumWorldPos = (Vector3)GameEntryBase.DataNode.GetData<VarVector3>("BloodNumPos");
            // Adds half the screen size in integer pixels, as DoubleHitNumItem does; on 1280x720 a
            // camera point at (0,0) becomes (640,360).
            Vector3 tempV = GameEntryBase.UICamera.WorldToScreenPoint(NumWorldPos) + new Vector3(Screen.width / 2, Screen.height / 2, 0);
            // If the conversion fails, the item keeps whatever position it last had.
            if (RectTransformUtility.ScreenPointToLocalPointInRectangle(m_ParentCanvas.transform as RectTransform, tempV, m_ParentCanvas.worldCamera, out Vector2 localPos))
            {
                m_CachedTransform.anchoredPosition3D = new Vector3(localPos.x, localPos.y, 0.0f);
            }

        }

        public void Reset()
        {
            gameObject.SetActive(false);
        }

        /// <summary>
        /// Caches the RectTransform that Init writes to; unlike DoubleHitNumItem, no CanvasGroup is
        /// required.
        /// </summary>
        private void Awake()
        {
            m_CachedTransform = GetComponent<RectTransform>();
            if (m_CachedTransform == null)
            {
                Log.Error("RectTransform is invalid.");
                return;
            }

        }

    }
}
