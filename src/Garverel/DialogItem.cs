/*
 * Backs one selectable dialog option in a list. InitUI stores the option's position, its talk data
 * and two callbacks, shows the option text and spawns one condition widget per condition. Enter
 * reports the stored position through enterAction. Click applies thread choices first, then checks
 * the option's conditions. Only if every condition passes does it run the click callback and then
 * the option's effect data.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using XNode.SPXNode;
using TMPro;
using System.Runtime.CompilerServices;
using Spine.Unity;
using Spine;
using DG.Tweening.Plugins.Core.PathCore;
using static UnityEngine.UI.Image;

namespace Garverel
{
    /// <summary>
    /// 对话选项
    /// </summary>
    public class DialogItem : ItemRender
    {
        /// <summary>
        /// Set by InitUI and handed unchanged to enterAction, so the caller decides what the number
        /// means.
        /// </summary>
        private int index = 0;
        public Action clickAction;
        public Action<int> enterAction;
        private SelectTalkInfo speakInfo;
        GameObject conditionItem;
        /// <summary>
        /// Replaced with a new list on every InitUI call, so it holds only the widgets spawned by
        /// the latest call.
        /// </summary>
        private List<GameObject> conditionItems;
        private InputIndex inputIndex;

        public UIFuncTipItem interactionTip;

        private TextMeshProUGUIExt mTMP_Des;
        private RectTransform mTrans_Items;
        private Image mImg_Select;
        private TextMeshProUGUI mTMP_DialogKey;
        private RectTransform mTrans_UIFuncTipItem;
        private Image mImg_Right;

        public DialogItem(Transform tf) : base(tf.gameObject) { }

        public override void OnEnable()
        {
            base.OnEnable();
        }

        public override void OnDisable()
        {
            base.OnDisable();
        }

        /// <summary>
        /// Must run before Click, which reads speakInfo and clickAction. For an option with two
        /// conditions, two pooled objects are spawned under mTrans_Items, each chosen by its
        /// condition's kind and initialised with that condition.
        /// </summary>
        public void InitUI(int index, SelectTalkInfo speakInfo, Action<int> enterAction, Action clickCallback)
        {
            conditionItems = new List<GameObject>();
            this.index = index;
            this.speakInfo = speakInfo;
            this.enterAction = enterAction;
            this.clickAction = clickCallback;
            mTMP_Des.Set(speakInfo.speak_content);
            for (int i = 0; i < speakInfo.conditions.Count; i++)
            {
                conditionItem = Main.Instance.ObjectDevelopmentPoolManager.Spawn(ConditionManager.Instance.GetConditionItemPath(speakInfo.conditions[i].condition));
                conditionItem.transform.SetParent(mTrans_Items.transform);
                conditionItem.GetComponent<ConditionItem>().Init(speakInfo.conditions[i]);
                conditionItems.Add(conditionItem);
            }
        }

        public void Enter()
        {
            enterAction?.Invoke(index);
        }

        public void Click()
        {
            // The exact type is compared, so subclasses of SelectTalkInfoThread skip this block.
            // Clue id and admiration state are written before the condition check, so they change
            // even when the option is then rejected.
            if (speakInfo.GetType() == typeof(SelectTalkInfoThread))
            {
                SelectTalkInfoThread selectTalkInfoThread = (SelectTalkInfoThread)speakInfo;
                SelectThreadId(selectTalkInfoThread);
                
                SelectAdmiration(selectTalkInfoThread);
            }
            if (!CheckSelectCondition(speakInfo.conditions))
            {
                return ;
            }
            // The click callback runs before the effect data is executed, and neither runs when a
            // condition fails.
            clickAction();
            if (speakInfo.effectData != null)
            {
                DialogManager.Instance.ExecuteCallback(speakInfo.effectData);
            }
        }
        private bool CheckSelectCondition(List<ConditionBase> conditionBases)
        {
            // Conditions are tested in list order, each against the current level index. It stops
            // at the first failure, so only that condition's warning appears. An empty list
            // passes.
            for (int i = 0; i < conditionBases.Count; i++)
            {
                if (!conditionBases[i].CheckCondition(DataManager.Instance.CurLevelIndex))
                {
                    //这里负责通知用户
                    Main.Instance.NotificationManager.DisPlayText(conditionBases[i].GetWarnText(), UIRootManager.SpawnLayer.WarnLayer,UIRootManager.WarnLayerTransform);
                    return false;
                }
            }
            return true;
        }
        private void SelectThreadId(SelectTalkInfoThread selectTalkInfoThread)
        {
            W_GameThreadManager.Instance.CurChoseClueId = selectTalkInfoThread.chosueClueId;
            W_LevelDataManager_13.Instance.KnowTheCrimeNote();
        }
        private void SelectAdmiration(SelectTalkInfoThread selectTalkInfoThread)
        {
            HDAdmirationManager.Instance.CurThreadAdmiraitonStates = selectTalkInfoThread.admirationState;
        }
    }
}
