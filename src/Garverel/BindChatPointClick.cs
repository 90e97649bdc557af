/*
 * Unity UI click receiver that runs the callback most recently passed to InitData whenever the
 * pointer clicks this object; before InitData, clicks do nothing.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
namespace Garverel
{
    public class BindChatPointClick : MonoBehaviour, IPointerClickHandler
        {
            private Action m_Action;
        public void InitData(Action action)
        {
            m_Action = action;
        }
        public void OnPointerClick(PointerEventData eventData)
            {
                m_Action?.Invoke();
            }
        }
}
