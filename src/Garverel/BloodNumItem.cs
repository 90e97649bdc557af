/*
 * Holds public references to two text fields, a content object, a parent canvas, a transform and
 * an animator, with no logic of its own.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel
{
    public class BloodNumItem : MonoBehaviour
    {
        public TextMeshProUGUIExt m_NumText;
        public TextMeshProUGUIExt m_CritNumText;

        public GameObject m_Content;
        public Canvas m_ParentCanvas;

        public RectTransform m_CachedTransform;
        public Animator m_CanchedAnimator;
    }
}
