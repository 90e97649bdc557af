/*
 * Shows a story fragment form and lets the player step through its narration voice. OnInit binds
 * the view's parts by key through ScriptGenerator and wires the buttons. OnOpen resets state,
 * subscribes to OnGotoShowStoryAudio2 (routed to ShowContent with the event's index), and hooks
 * the StoryPage Click and Space input actions. A Click stops sound channel 2, marks the matching
 * NPC text node finished, and then opens the StoryPage NPC dialog. Clicking the background runs
 * FormClose, which shrinks the large panel, moves the minimize button and unhooks the input
 * handlers.
 */
using System.Collections.Generic;
using DG.Tweening;
using GameFramework.Event;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using UGF = GameFramework;

namespace Garverel
{
    public partial class StoryFragementForm : UGuiForm
    {
        /// <summary>
        /// Both timers are set to 0.5 seconds on open; MinCloseAnim and MinClose reset waitTime to
        /// 0.5 again.
        /// </summary>
        float waitTime;
        float waitTimer;
        Vector2 originPos;
        Vector2 originSizeDelta;
        /// <summary>
        /// Tip form opened by MinClose into mTrans_PanelUIFuncTipItem; cleared to null on each
        /// open.
        /// </summary>
        UIFuncTipItem tipItem;
        private CanvasGroup maxCanvasGroup;
        private bool init;
        private ButtonExt minBtn;
        /// <summary>
        /// Voice key compared with NPC text node msg values in OnClickPause; it is passed by ref to
        /// ParseJsonNpcVoice, so that call may rewrite it.
        /// </summary>
        private string _curVoice;

        //最小化
        private RectTransform mTrans_Min;
        private RectTransform mTrans_MinBg;
        private RectTransform mTrans_MinContent;
        private TextMeshProUGUIExt mTMP_Min;
        private Image mImg_MinIcon;


        //最大化
        private RectTransform mTrans_Max;
        private ButtonExt mBtn_Bg;
        private RectTransform mTrans_MaxContent;
        private TextMeshProUGUIExt mTMP_Name;
        private TextMeshProUGUIExt mTMP_Des;
        private Image mImg_Icon;
        private RectTransform mTrans_PanelUIFuncTipItem;

        protected override void OnInit(object userdata)
        {
            base.OnInit(userdata);
            // Binding must come first, or minBtn and mBtn_Bg are still null when listeners are
            // added.
            GetBindComponents(gameObject);
            minBtn.onClick.AddListener(MinClick);
            mBtn_Bg.onClick.AddListener(FormClose);
            // Index 0 is shown at init; later indices arrive through the OnGotoShowStoryAudio2
            // event.
            ShowContent(0);
        }

        protected override void OnOpen(object userData)
        {
            base.OnOpen(userData);
            tipItem = null;
            waitTimer = 0.5f;
            waitTime = 0.5f;
            GameEntry.Event.Subscribe(OnGotoShowStoryAudio2.EventId, OnBattleHandle);

            // These handlers are added on every open and removed in FormClose, so FormClose must
            // run before the next open or each action gets a second handler.
            PlayerInputModule.Instance.Input.StoryPage.Click.performed += OnClickPause;
            PlayerInputModule.Instance.Input.StoryPage.Space.performed += OnClickSure;
            init = true;
        }

        //无差别，不去播放语音
        private void MinCloseAnim()
        {
            init = false;
            waitTime = 0.5f;
            minBtn.GetComponent<Animator>().Play("Min_Close");
        }

        private void MinClose()
        {
            waitTime = 0.5f;
            // The tip form is parented under the tip panel, then initialised with the
            // UIFunctionTips group.
            tipItem = GameEntry.UI.OpenUIForm<UIFuncTipItem>(UIFormId.UIFuncTipItem, mTrans_PanelUIFuncTipItem);
            UGF.UI.IUIGroup uIGroup = GameEntry.UI.GetUIGroup(UIGroupDefine.UIFunctionTips);
            tipItem.Init(uIGroup);
        }

        private void OnClickPause(InputAction.CallbackContext context)
        {
            NPC_Text_Node tagNode = null;
            if (_curVoice != "")
            {
                //结束语音播放
                GameEntry.Sound.StopChannel(2);
                //判断语音是否结束
                int rateKey = -1;
                List<VoiceData> voiceData = new List<VoiceData>();
                // Fills rateKey and voiceData from the current voice key.
                GameEntry.Json.ParseJsonNpcVoice(ref _curVoice, ref rateKey, ref voiceData, "stroyfragement");

                // Walks backwards from the node before the current dialog index, so the most
                // recent matching node wins.
                for (int i = NPCMgr.NpcDialogIndex - 1; i >= 0; i--)
                {
                    tagNode = NPCMgr.GetCurNPCTextNode(i);
                    if (tagNode != null)
                    {
                        // A node is finished only if its msg equals the voice and voiceData is
                        // empty or its first rate is -1; with a first rate of 3 the status stays
                        // unchanged.
                        if (tagNode.msg == _curVoice && (voiceData.Count == 0 || voiceData[0].rate == -1))
                        {
                            tagNode.status = 1;
                            break;
                        }
                    }
                }
            }

            // Without a break, tagNode holds the node at index 0 (possibly null), so this tests
            // that node, not necessarily a match.
            if (tagNode != null && tagNode.status != 1)
            {
                //表示语音没结束，下一次点击结束
                return;
            }

            GameEntry.Sound.StopChannel(2);
            //语音结束
            GameEntry.UI.OpenDialogNPC(UIDialog.StoryPage, null);
        }


        private void OnClickSure(InputAction.CallbackContext context)
        {
            MinClick();
        }

        private void MinClick()
        {
        }

        private void FormClose()
        {
            maxCanvasGroup.interactable = false;
            RectTransform temp = minBtn.GetComponent<RectTransform>();
            // A fresh event drops every listener on minBtn, including MinClick.
            minBtn.onClick = new Button.ButtonClickedEvent();
            temp.pivot = new Vector2(0.5F, 0.5F);
            // Shrinks the large panel to 0.3 scale over 0.3 seconds after a 0.1 second delay.
            maxCanvasGroup.gameObject.transform.DOScale(new Vector3(0.3f, 0.3f, 0.3f), 0.3f).SetDelay(0.1f).OnComplete(() =>
            {
            });
            temp.SetParent(b_CanvasGroup.transform);

            GameEntry.Sound.StopChannel(2);
            // Each action is checked for null before its handler is removed.
            if (PlayerInputModule.Instance.Input.StoryPage.Click != null)
                PlayerInputModule.Instance.Input.StoryPage.Click.performed -= OnClickPause;

            if (PlayerInputModule.Instance.Input.StoryPage.Space != null)
                PlayerInputModule.Instance.Input.StoryPage.Space.performed -= OnClickSure;
        }

        private void OnBattleHandle(object sender, GameEventArgs ge)
        {
            // The event's index picks which fragment ShowContent displays.
            OnGotoShowStoryAudio2 e = ge as OnGotoShowStoryAudio2;
            ShowContent(e.index);
        }

        private void GetBindComponents(GameObject go)
        {
            // Passed to the TableClickHandleBtn lookup, so that element's click also routes to
            // MinClick.
            UnityAction OnClick_temp = MinClick;
            //最小化
            ScriptGenerator scriptGo = go.GetComponent<ScriptGenerator>();
            minBtn = (ButtonExt)scriptGo.GetBindComponent("minBtn");
            // mTrans_Min is looked up under the key TableClickHandleBtn, not under its field name.
            mTrans_Min = UtilityBuiltin.ReferenceCollector.GetRectTransform_CommonUI(scriptGo, "TableClickHandleBtn", OnClick_temp);
            mTrans_MinBg = UtilityBuiltin.ReferenceCollector.GetRectTransform(scriptGo, "mTrans_MinBg");
            mTrans_MinContent = UtilityBuiltin.ReferenceCollector.GetRectTransform(scriptGo, "mTrans_MinContent");
            mTMP_Min = UtilityBuiltin.ReferenceCollector.GetTMPExt(scriptGo, "mTMP_Min");
            mImg_MinIcon = UtilityBuiltin.ReferenceCollector.GetImage(scriptGo, "mImg_MinIcon");


            //最大化
            mTrans_Max = UtilityBuiltin.ReferenceCollector.GetRectTransform(scriptGo, "mTrans_Max");
            mBtn_Bg = (ButtonExt)scriptGo.GetBindComponent("mBtn_Bg");
            mTrans_MaxContent = UtilityBuiltin.ReferenceCollector.GetRectTransform(scriptGo, "mTrans_MaxContent");
            mTMP_Name = UtilityBuiltin.ReferenceCollector.GetTMPExt(scriptGo, "mTMP_Name");
            mTMP_Des = UtilityBuiltin.ReferenceCollector.GetTMPExt(scriptGo, "mTMP_Des");
            mImg_Icon = UtilityBuiltin.ReferenceCollector.GetImage(scriptGo, "mImg_Icon");
            mTrans_PanelUIFuncTipItem = UtilityBuiltin.ReferenceCollector.GetRectTransform(scriptGo, "PanelUIFuncTipItem");
        }
    }
}
