/*
 * Builds and shows two scrollable lists and switches between them with the Tog_Story and Tog_Item
 * toggles. One list comes from the "stroryHave" id array in game data, and the other comes from
 * three per-category collection lists. OnOpen reads StoryFormData, stores the id, type and depth,
 * rebuilds both lists, and then turns on the toggle that matches the requested type. Both builders
 * first destroy the existing children of their content container, so reopening the form rebuilds
 * each list instead of appending to it. The audio helpers pair a subscription to the
 * playback-finished event with a matching unsubscribe.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using GameFramework.Event;
using DG.Tweening;
using TMPro;
using Sirenix.OdinInspector;
using UnityEngine.InputSystem;
using Animancer;
using CriWare;

namespace Garverel
{
    public partial class StoryForm : UGuiForm
    {
        public UIFuncTipsItem uiFuncTipsItem;
        public StoryPanelItem storyPanelItem;
        public StoryLockItemPanelItem storyLockItemPanelItem;
        public UIFuncTipItem lb;
        public UIFuncTipItem rb;
        /// <summary>
        /// Static hex colour strings, one pair (fill and outline) for highlighted labels and one
        /// pair for disabled labels.
        /// </summary>
        public static string labelLightColor = "#FAD7B8";
        public static string labelLightOutlineColor = "#7F3D0F";
        public static string labelDisableColor = "#ffffff";
        public static string labelDisableOutlineColor = "#383838";
        public int storyID { get; set; }
        public int depth { get; set; }
        /// <summary>
        /// Set in OnOpen; it decides which toggle opens as on, which toggle the LB/RB handlers
        /// flip, and which tip labels InitTipItemUI uses.
        /// </summary>
        public StoryFormType currentType { get; private set; }
        public bool showUnlock { get; private set; }
        private TextMeshProUGUIExt storyLabel;
        private TextMeshProUGUIExt itemLabel;
        private CriAtomExPlayback storyAudioPlayback;

        private RectTransform mTrans_Content;
        private Toggle mTog_Story;
        private Toggle mTog_Item;
        private RectTransform mTrans_StoryPanelItem;
        private RectTransform mTrans_StoryLockItemPanelItem;
        private RectTransform mTrans_lb;
        private RectTransform mTrans_rb;
        private RectTransform mTrans_UIFuncTipsItem;

        protected override void OnInit(object userdata)
        {
            base.OnInit(userdata);
        }

        protected override void OnOpen(object userData)
        {
            base.OnOpen(userData);

            // A null or wrongly typed userData logs an error and returns before storyID, type or
            // depth are set and before either list is rebuilt.
            StoryFormData data = userData as StoryFormData;
            if (null == data)
            {
                Log.Error("Story form data is invalid.");
                return;
            }

            storyID = data.StoryID;
            currentType = data.StoryFormType;
            depth = data.OrderId;

            Log.Info("form ---  " + data.OrderId + "  --form depth " + this.GetComponent<Canvas>().sortingOrder+ "  --form type " + currentType);
            // EnterStore and ClickStore are handed to every story cell as its enter and click
            // callbacks; plain item cells get no callbacks.
            InitStoryPanel(EnterStore, ClickStore);
            InitStoryLockItemPanel();

            // Any type other than these two leaves both toggles as they already were.
            switch (currentType)
            {
                case StoryFormType.StoryPanel:
                    mTog_Story.isOn = true;
                    break;
                case StoryFormType.StoryLockItemPanel:
                    mTog_Item.isOn = true;
                    break;          
            }
        }

        /// <summary>
        /// Fills the story list from the "stroryHave" ids. Ids with story data get a Cell_CLXX_PLay
        /// cell wired to the callbacks. Other ids with item data get a Cell_PLay cell. Ids with
        /// neither kind of data are skipped.
        /// </summary>
        public void InitStoryPanel(Action<int> enter, Action<int> click)
        {
            // Destroy is deferred until the end of the frame, so the old cells still sit under the
            // container while the new ones are added.
            foreach (Transform item in mTrans_StoryPanelItem.transform)
            {
                GameObject.Destroy(item.gameObject);
            }
            // These category keys are compared with item keys below, and their string forms name
            // the game-data lists that record collected ids.
            var key1 = WorldData.ordinaryItemItemKeys[itemType.Item];
            var key2 = WorldData.ordinaryItemItemKeys[itemType.Stone];
            var key3 = WorldData.ordinaryItemItemKeys[itemType.Book];

            var list = GameEntry.Data.GetData<VarArray<int>>("GameData", "stroryHave");
            list = new(list.ToArray());

            // The loop starts at index 1, so element 0 is never shown, and an array with one entry
            // or fewer builds nothing.
            for (int i = 1; i < list.Count; i++)
            {
                var data = WorldData.GetStoryDataData(list[i]);
                if (data != null)
                {
                    // The prefab is looked up by path under the UI instance root on every
                    // iteration.
                    var item = UGuiForm.InstantiateWidget(GameEntry.UI.InstanceRoot.transform.Find("Resources/UIPrefabs/Cell_CLXX_PLay"), mTrans_StoryPanelItem);
                    var storyPanelItem = item.GetComponent<StoryPanelItem>();
                    storyPanelItem.enter = enter;
                    storyPanelItem.id = list[i];
                    storyPanelItem.click = click;
                    // False here, while the lock-item list passes true for its cells.
                    storyPanelItem.SetData(false);
                }
                else 
                {
                    var itemData = WorldData.GetItemData(list[i]);
                    if (itemData != null)
                    {
                        // Items in the three collectible categories appear only once collected.
                        // For example, an item whose key equals the Stone key is shown only if its
                        // id is in the list stored under that key's string name.
                        if (itemData.Key == key1 || itemData.Key == key2 || itemData.Key == key3)
                        {
                            var isCollection = GameEntry.Data.GetData<VarList<int>>("GameData", itemData.Key.ToString()).Contains(list[i]);
                            if (!isCollection) continue;
                        }

                        var item = UGuiForm.InstantiateWidget(GameEntry.UI.InstanceRoot.transform.Find("Resources/UIPrefabs/Cell_PLay"), mTrans_StoryPanelItem);
                        var storyPanelItem = item.GetComponent<StoryPanelItem>();

                        storyPanelItem.id = list[i];
                        storyPanelItem.lockPanelItem = false;
                        storyPanelItem.SetData(false);
                        storyPanelItem.currenttype = storyPanelItem.currenttype;
                    }

                }                             
            }
        }

        /// <summary>
        /// Builds the lock-item list by cloning the serialized storyPanelItem template for every id
        /// with item data across the Item, Stone and Book collection lists.
        /// </summary>
        public void InitStoryLockItemPanel()
        {
            foreach (Transform item in mTrans_StoryLockItemPanelItem.transform)
            {
                GameObject.Destroy(item.gameObject);
            }

            var itemKeys = WorldData.ordinaryItemItemKeys;
            var key1 = itemKeys[itemType.Item];
            var key2 = itemKeys[itemType.Stone];
            var key3 = itemKeys[itemType.Book];

            var list1 = GameEntry.Data.GetData<VarList<int>>("GameData", key1.ToString());
            var list2 = GameEntry.Data.GetData<VarList<int>>("GameData", key2.ToString());
            var list3 = GameEntry.Data.GetData<VarList<int>>("GameData", key3.ToString());

            // The order of these lists sets the display order: all Item entries first, then Stone
            // entries, then Book entries.
            List<List<int>> list = new List<List<int>>() { list1.ToArray().ToList(), list2.ToArray().ToList(), list3.ToArray().ToList() };

            foreach (var item in list)
            {
                for (int i = 0; i < item.Count; i++)
                {
                    var data = WorldData.GetItemData(item[i]);
                    if (data != null)
                    {
                        // Clones the template object held in the storyPanelItem field, not a
                        // prefab found by path as in InitStoryPanel.
                        var lockItem = GameObject.Instantiate(this.storyPanelItem.gameObject, mTrans_StoryLockItemPanelItem);
                        var storyPanelItem = lockItem.GetComponent<StoryPanelItem>();

                        // Hides the "locked" part, shows "storyID" and hides "customID" before the
                        // id is assigned and SetData runs.
                        storyPanelItem.SetActive("locked", false);
                        storyPanelItem.SetActive("storyID", true);
                        storyPanelItem.SetActive("customID", false);
                        storyPanelItem.locked = false;

                        storyPanelItem.id = item[i];
                        storyPanelItem.lockPanelItem = true;
                        storyPanelItem.SetData(true);

                        // Height follows the item's own key: 135 for Item, 185 for Stone and 270
                        // for Book, with the width kept. A key that matches none of these leaves
                        // the template's height.
                        var trans = storyPanelItem.UIToggle.transform as RectTransform;
                        if (data.Key == key1)
                            trans.sizeDelta = new Vector2(trans.sizeDelta.x, 135);
                        else if (data.Key == key2)
                            trans.sizeDelta = new Vector2(trans.sizeDelta.x, 185);
                        else if (data.Key == key3)
                            trans.sizeDelta = new Vector2(trans.sizeDelta.x, 270);

                    }
                }
            }
        }
        /// <summary>
        /// Forwards the submit to MsgBoxManagerForm when that form is open; otherwise the press
        /// does nothing.
        /// </summary>
        public void OnClickSure(InputAction.CallbackContext context)
        {
            var manager = GameEntry.UI.GetUIForm<MsgBoxManagerForm>();
            if (manager != null)
            {
                manager.OnClickSubmit(context);
                return;
            }
        }
        /// <summary>
        /// Same body as OnClickRb: each flips the toggle that is not the current type's. With
        /// currentType StoryPanel and Tog_Item off, it turns Tog_Item on.
        /// </summary>
        public void OnClickLb(InputAction.CallbackContext context)
        {
            switch (currentType)
            {
                case StoryFormType.StoryPanel:
                    mTog_Item.isOn = !mTog_Item.isOn;
                    break;
                case StoryFormType.StoryLockItemPanel:
                    mTog_Story.isOn = !mTog_Story.isOn;
                    break;
                default:
                    break;
            }
        }
        public void OnClickRb(InputAction.CallbackContext context)
        {
            switch (currentType)
            {
                case StoryFormType.StoryPanel:
                    mTog_Item.isOn = !mTog_Item.isOn;
                    break;
                case StoryFormType.StoryLockItemPanel:
                    mTog_Story.isOn = !mTog_Story.isOn;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Calls StopStoryAudio first, which unsubscribes the finish handler, so subscribing again
        /// never registers it twice. Title-type story data skips both the subscription and the
        /// sample reset.
        /// </summary>
        private void PlayStoryAudio()
        {
            StopStoryAudio();


            if (GetStoryData().Type != (int)StoryType.Title) 
            {
                GameEntry.Event.Subscribe(PlayBackFinishEventArgs.EventId, OnStoryAudioFinished);

                // Rewinds the timeline audio source to its first sample.
                TimeLineManagerStart.Instance.audio.timeSamples = 0;


            }
        }

        private void AudioPlayCallBack()
        {
        }

        /// <summary>
        /// Routes the playback-finished event to AudioPlayCallBack, which has an empty body.
        /// </summary>
        private void OnStoryAudioFinished(object sender, GameEventArgs ge)
        {
            AudioPlayCallBack();
        }

        /// <summary>
        /// Stops the playback only while its status is Playing, but always removes the finish
        /// handler.
        /// </summary>
        private void StopStoryAudio()
        {
            if (storyAudioPlayback.status == CriAtomExPlayback.Status.Playing)
            {
                storyAudioPlayback.Stop();
            }
            GameEntry.Event.Unsubscribe(PlayBackFinishEventArgs.EventId, OnStoryAudioFinished);

        }

        private void OnBattleHandle(object sender, GameEventArgs ge)
        {
        }

        private void OnCommonHandle(object sender, GameEventArgs ge)
        {

            RefreshPanelLable();
        }

        /// <summary>
        /// If either IncreasePropertyPopupForm or SettlementForm has finished loading its canvas,
        /// this schedules ItemValueChange 0.3 seconds later; otherwise it does nothing.
        /// </summary>
        private void RefreshPanelLable()
        {
            var win = GameEntry.UI.GetUIForm<IncreasePropertyPopupForm>();
            var win2 = GameEntry.UI.GetUIForm<SettlementForm>();
            if ((win != null && win.IsFormCanvasLoadComplete) || (win2 != null && win2.IsFormCanvasLoadComplete))
            {
                // MonoBehaviour.Invoke finds the method by its string name at run time, so it
                // needs a method named ItemValueChange on this component.
                Invoke("ItemValueChange", 0.3f);
            }
        }


        /// <summary>
        /// Both known types set the same LB and RB text-table labels; any other type logs an error
        /// and leaves the labels unchanged.
        /// </summary>
        private void InitTipItemUI()
        {
            switch (currentType)
            {
                case StoryFormType.StoryPanel:
                    lb.Set(TextTable.Get(595137));
                    rb.Set(TextTable.Get(1550090));
                    break;

                case StoryFormType.StoryLockItemPanel:
                    lb.Set(TextTable.Get(595137));
                    rb.Set(TextTable.Get(1550090));
                    break;
                default:
                    Debug.LogError("Error StoryFormType");
                    return;
            }
        }


        /// <summary>
        /// Resolves each child reference by its path under go, so these paths must match the form
        /// prefab's hierarchy.
        /// </summary>
        private void GetBindComponents(GameObject go)
        {
            mTrans_Content = go.GetComponent<RectTransform>("Content");
            mTog_Story = go.GetComponent<Toggle>("Content/FormRoot/Tog_Story");
            mTog_Item = go.GetComponent<Toggle>("Content/FormRoot/Tog_Item");
            mTrans_StoryPanelItem = go.GetComponent<RectTransform>("Content/FormRoot/Scroll_View/Viewport/mScroll_StoryPanelItem_Content");
            mTrans_StoryLockItemPanelItem = go.GetComponent<RectTransform>("Content/FormRoot/Scroll_View/Viewport/mScroll_StoryLockItemPanelItem_Content");
            mTrans_lb = go.GetComponent<RectTransform>("Content/FormRoot/Tip/LB");
            mTrans_rb = go.GetComponent<RectTransform>("Content/FormRoot/Tip/RB");
            mTrans_UIFuncTipsItem = go.GetComponent<RectTransform>("Content/FormRoot/Comp_FuncTips_Item");
        }
    }
}
