/*
 * An NPC that, when a player enters its trigger, may open the weapon-intensify panel. Init stores
 * the NPCData, resets the daily sign-in state, subscribes an empty handler to the castle-entry
 * event and moves interactive preview NPCs to the interaction layer. On trigger entry, a dialog
 * open for an NPC is closed first. Then, if the daily sign-in state is set, only a notice is
 * shown; otherwise the NPC's music plays and the panel opens.
 */
using System;
using Mirror;
using UnityEngine;
using Sirenix.OdinInspector;
using TMPro;
using GameFramework;
using GameFramework.Event;
using UnityGameFramework.Runtime;
using Garverel;
using GameFramework.Procedure;

namespace Garverel
{
    public class IntensifyWeaponNPC : NPC
    {
        public NPCData mNpcData;
        public int talkCount;
        public GameObject interactionObj;
        public Transform cameraViewPos;
        public bool isFirstEnter;
        public int currentShopType;
        public bool isInnteraction;

        protected override void OnInit(System.Object userData)
        {
            mNpcData = userData as NPCData;
            GameEntry.signInDataMgr.RestDailySignInState();
            GameEntry.Event.Subscribe(BattleSceneProcedure.EnterCastleArgs.EventId, OnBattleHandler);

            include_assets();
            // The layer changes only when userData is an NPCData flagged canInteractive and the
            // NPC is a preview.
            if (userData != null && (userData as NPCData).canInteractive && IsPreview)
                this.gameObject.layer = Constant.InteractionLayer;
        }

        protected override void OnShow(System.Object userData)
        {
            base.OnShow(userData);

        }

        #region EventListener

        private void OnBattleHandler(System.Object sender, GameEventArgs ge)
        {
        }

        #endregion

        protected override void OnOverrideCommonHandler(string eventType, System.Object data)
        {
        }

        protected override void OnOverrideHandler(string eventType, System.Object data)
        {
            base.OnOverrideHandler(eventType, data);
        }

        protected override void TriggerAutoEnterOverride(GameObject other)
        {
            if (UIFormUtil.ExistsForm(UIView.InteractionDialogPanel))
            {
                InteractionDialogPanel dialog_panel = UIFormUtil.GetUIForm<InteractionDialogPanel>();
                // The dialog is closed only while its isNPCInteraction flag is set, so other
                // dialogs stay open.
                if (dialog_panel.isNPCInteraction)
                {
                    _ = UIFormUtil.CloseUIForm(UIView.InteractionDialogPanel);
                }
            }
            // A set daily sign-in state blocks the interaction and prints notice 50004, formatted
            // with Constant.MaxSignInDays.
            if (GameEntry.signInDataMgr.GetDailySignInState())
            {
                GameEntry.SimpleBroadcast.Trigger("PrintNoticeMessage", LanguageSetting.GetLanguageValue(50004, Constant.MaxSignInDays));
                return;
            }

            NpcInteraction();
        }

        protected override void TriggerAutoStayOverride(GameObject other)
        {
        }

        protected override void TriggerAutoExitOverride(GameObject other)
        {
            // Leaving the trigger always runs ExitInternal.
            ExitInternal();
        }

        protected override void NpcInteraction()
        {
            // 背景音乐播放
            NPCData data = userData as NPCData;
            BackgroundMusicManager.Instance.BackgroundMusic_Entry(data.triggerMusic);

            // 触发面板
            if (!UIFormUtil.ExistsForm(UIView.InteractionDialogPanel))
            {
                UIFormUtil.ShowUIForm(UIView.InteractionDialogPanel);
            }
            InteractionDialogPanel panel = UIFormUtil.GetUIForm<InteractionDialogPanel>();
            // The flag is set only for the duration of OpenIntensifyWeaponPanel and cleared right
            // after.
            panel.isNPCInteraction = true;
            panel.OpenIntensifyWeaponPanel();
            panel.isNPCInteraction = false;
        }
    }
}
