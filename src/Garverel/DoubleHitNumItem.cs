/*
 * One popup item that Init shows with its number text, places at a world position read from the
 * shared data node, and then tweens upward while fading out over one second; Reset deactivates it
 * for pool reuse. Awake caches the RectTransform and CanvasGroup that Init and Reset use without
 * null checks, so the prefab needs both components.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;

namespace Garverel
{
    public class DoubleHitNumItem : MonoBehaviour
    {
        [SerializeField]
        private Text m_NumText;

        [SerializeField]
        private GameObject m_Content;

        private Canvas m_ParentCanvas;
        private RectTransform m_CachedTransform;
        private CanvasGroup m_CachedCanvasGroup;

        public void Init(Canvas parentCanvas, int num)
        {
            m_ParentCanvas = parentCanvas;

            gameObject.SetActive(true);
            // Restored because the previous use faded it to 0.
            m_CachedCanvasGroup.alpha = 1.0f;
            // Undoes the upward tween from the previous use.
            m_Content.GetComponent<RectTransform>().localPosition = Vector3.zero;
            m_NumText.text = $"连击 {num}";
            // Position comes from the shared data node entry "DoubleHitPos", which the caller is
            // expected to set before each show.
            Vector3 NumWorldPos = (Vector3)GameEntryBase.DataNode.GetData<VarVector3>("DoubleHitPos");
            // Adds half the screen size in integer pixels before conversion; on a 1920x1080
            // screen, a camera point at (0,0) becomes (960,540).
            Vector3 tempV = GameEntryBase.UICamera.WorldToScreenPoint(NumWorldPos) + new Vector3(Screen.width / 2, Screen.height / 2, 0);
            // The position is set and the tweens started only when the conversion succeeds;
            // otherwise the item keeps its last position at full alpha until it is hidden.
            if (RectTransformUtility.ScreenPointToLocalPointInRectangle(m_ParentCanvas.transform as RectTransform, tempV, m_ParentCanvas.worldCamera, out Vector2 localPos))
            {
                m_CachedTransform.anchoredPosition3D = new Vector3(localPos.x, localPos.y, 0.0f);
                // Rises 200 units over 1 second, linearly, matching the component's one-second
                // hide delay.
                m_Content.GetComponent<RectTransform>().DOAnchorPosY(200, 1).SetEase(Ease.Linear);
                m_CachedCanvasGroup.DOFade(0, 1);
            }

        }
        /// <summary>
        /// Alpha is set back to 1 here as well as in Init.
        /// </summary>
        public void Reset()
        {
            m_CachedCanvasGroup.alpha = 1.0f;
            gameObject.SetActive(false);
        }
        private void Awake()
        {
            m_CachedTransform = GetComponent<RectTransform>();
            if (m_CachedTransform == null)
            {
                Log.Error("RectTransform is invalid.");
                return;
            }
            m_CachedCanvasGroup = GetComponent<CanvasGroup>();
            if (m_CachedCanvasGroup == null)
            {
                Log.Error("CanvasGroup is invalid.");
                return;
            }
        }





    }
}
