/*
 * A UI tips form that keeps a list of sub-tip items and picks a close-check time each time it
 * opens. OnInit binds its transforms and creates the list. OnOpen stores the form id passed in
 * userData and sets the time from the list's item count.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityGameFramework.Runtime;
using GameFramework;
using GameFramework.Event;
using GameFramework.Resource;
using GameFramework.Fsm;

namespace Garverel
{
    public class ItemSubTipsForm : UGuiForm
    {
        public BagTipItem subTipGroupItem;
        public Il2CppSystem.Collections.Generic.List<BagTipItem> subtTipsGroupItems;
        public UIFormId currentFormID;
        public float closeCheckTime;
        public float closeCheckTimer;
        public RectTransform mTrans_TipsItem;
        public RectTransform mTrans_Contents;

        public override void OnInit(Il2CppSystem.Object userdata)
        {
            base.OnInit(userdata);
            this.GetBindComponents(base.gameObject);
            // The list is created once per instance here, so it outlives each open and close;
            // OnOpen reads its Count.
            this.subtTipsGroupItems = new Il2CppSystem.Collections.Generic.List<BagTipItem>();
        }

        public override void OnOpen(Il2CppSystem.Object userData)
        {
            base.OnOpen(userData);
            // userData must carry a boxed UIFormId.
            this.currentFormID = userData.Unbox<UIFormId>();
            // With exactly one item the time is 0.2; with zero items or with two or more it is 3.
            if (this.subtTipsGroupItems.Count == 1)
            {
                this.closeCheckTime = 0.2f;
            }
            else
            {
                this.closeCheckTime = 3f;
            }
        }

        private void GetBindComponents(GameObject go)
        {
            this.mTrans_TipsItem = (RectTransform)go.transform;
            // Finds the child object named "Contents" under the form's root.
            this.mTrans_Contents = (RectTransform)Utility.Unity.GetGameObject(go, "Contents").transform;
        }
    }
}
