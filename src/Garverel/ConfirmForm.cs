/*
 * Confirm dialog component. Callers set the message and button labels and call InitForm to choose
 * the one-button or two-button layout and register a callback; the buttons then call OnClick.
 * OnClick passes the form and whether confirm was pressed to every registered callback, clears
 * them, and destroys the dialog's GameObject, so each dialog answers once.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Garverel
{
    public class ConfirmForm : MonoBehaviour
    {
        [SerializeField]
        Text MessageText;
        [SerializeField]
        Text ConfirmText;
        [SerializeField]
        Text CancelText;
        [SerializeField]
        Text SingleConfirmText;

        [SerializeField]
        GameObject MultiNode, SingleNode;

        System.Action<ConfirmForm, bool> m_OnClick;

        public void SetText(string message, string confirm = "确定", string cancel = "取消")
        {
            this.SetMessageText(message);
            this.SetConfirmText(confirm);
            this.SetCancelText(cancel);
        }

        public void SetMessageText(string message)
        {
            // Each text reference is optional; unassigned ones are skipped.
            if (MessageText)
                MessageText.text = message;
        }
        public void SetConfirmText(string confirm)
        {
            // The label goes to both layouts' confirm texts, so it shows whichever node is active.
            if (ConfirmText)
                ConfirmText.text = confirm;
            if (SingleConfirmText)
                SingleConfirmText.text = confirm;
        }
        public void SetCancelText(string cancel)
        {
            if (CancelText)
                CancelText.text = cancel;
        }
        public void InitForm(System.Action<ConfirmForm, bool> onClick)
        {
            InitForm(false, onClick);
        }
        public void InitForm(bool isSingle, System.Action<ConfirmForm, bool> onClick)
        {
            // Active states are changed only when they differ, leaving SingleNode active exactly
            // when isSingle and MultiNode exactly when not.
            if (SingleNode.activeSelf != isSingle)
            {
                SingleNode.SetActive(isSingle);
            }
            if (MultiNode.activeSelf == isSingle)
            {
                MultiNode.SetActive(!isSingle);
            }

            // += adds to the registered callbacks rather than replacing them, so two InitForm
            // calls both fire on click.
            m_OnClick += onClick;
        }

        /// <summary>
        /// 点击确定/取消
        /// </summary>
        /// <param name="isConfirm">是否为确定</param>
        public void OnClick(bool isConfirm)
        {
            m_OnClick?.Invoke(this, isConfirm);
            m_OnClick = null;

            Destroy(gameObject);
        }
    }
}
