/*
 * Shows a red-dot badge on a UI element. Each instance owns one badge, instantiated from the
 * Common/RedDot UI asset the first time it must be shown, parented to the given transform,
 * anchored at its top-right corner and shifted by the stored offsets. A badge is keyed by a system
 * id in mInfo or by a name; through notification 51001 it is refreshed or hidden when an event
 * names its id, and hidden and unsubscribed when one names its name. Init and InitByName apply
 * their values inside a zero-delay Timer.Register callback, and OnClose removes the subscription.
 */
using UnityEngine.UI;
using UnityEngine;
using UnityGameFramework.Runtime;
using GameFramework.Resource;
using System;

namespace Garverel.Hotfix
{
    /// <summary>
    /// A system id plus the badge offset from the parent's top-right corner; SetData expects a
    /// boxed one.
    /// </summary>
    public struct RedDotInfo
    {
        public int SystemId;
        public float OffsetX;
        public float OffsetY;

        public RedDotInfo(int mSystemId, float mOffsetX = 0f, float mOffsetY = 0f)
        {
            this.SystemId = mSystemId;
            this.OffsetX = mOffsetX;
            this.OffsetY = mOffsetY;
        }
    }
    public class RedDotUtil
    {
        private Transform transform;
        private GameObject gameObject;
        private int SystemId;
        private float OffsetX;
        private float OffsetY;
        /// <summary>
        /// The id and offsets that event matching and positioning read.
        /// </summary>
        private RedDotInfo mInfo;
        private GameObject redDot;
        private int dotCount;

        private string mSystemName;//名字索引方式的红点
        Vector2 mPivot = new Vector2(0.5f, 0.5f);
        /// <summary>
        /// Set when the asset load starts and not cleared, so at most one load request is made per
        /// instance even if refreshes arrive before it finishes.
        /// </summary>
        private bool mLoadAsset;
        /// <summary>
        /// Keeps UpdateRedDot from being subscribed to 51001 twice.
        /// </summary>
        private bool IsAddEvent;

        public RedDotUtil(Transform tf)
        {
            this.transform = tf;
            this.gameObject = tf.gameObject;
        }
        public RedDotUtil(Transform tf,int id, Vector2 offset = new Vector2())
        {
            this.transform = tf;
            this.gameObject = tf.gameObject;
            // The id and offset are applied later through Init's timer callback, not in this
            // constructor.
            this.Init(id, offset);
        }

        public void OnClose()
        {
            this.RemoveEvent();
        }

        public void SetData(object data)
        {
            // Unboxing means anything but a RedDotInfo throws InvalidCastException and null throws
            // NullReferenceException.
            this.mInfo = (RedDotInfo)data;
            //更新红点显示
            global::Timer.Register(0, () => { UpdateRedDot(); });
            // AddEvent refreshes at once as well as subscribing, and the timer above adds one more
            // refresh.
            this.AddEvent();
        }

        public void AddEvent()
        {
            UpdateRedDot();
            if (!IsAddEvent)
            {
                GMNotification.AddNotification(51001, UpdateRedDot);
                IsAddEvent = true;
            }
        }

        public void RemoveEvent()
        {
            GMNotification.RemoveNotification(51001, UpdateRedDot);
            // Clearing the flag lets a later AddEvent subscribe again.
            IsAddEvent = false;
        }

        public void Init(int id)
        {
            Init(id, Vector2.zero);
        }
        public void Init(int id, Vector2 offset)
        {
            Init(id, offset.x, offset.y);
        }
        public void Init(int id, float offsertX, float offsetY)
        {
            // The id, offsets and subscription are applied together inside the callback, so until
            // it runs the badge keeps its old id.
            global::Timer.Register(0, () =>
            {
                this.mInfo.SystemId = id;
                this.mInfo.OffsetX = offsertX;
                this.mInfo.OffsetY = offsetY;
                this.AddEvent();
            });
        }
        /// <summary>
        /// 初始化，名字索引方式
        /// </summary>
        /// <param name="name"></param>
        /// <param name="pivot">pivot</param>
        /// <param name="offset">位置偏移</param>
        public void InitByName(string name, Vector2 pivot = new Vector2(), Vector2 offset = new Vector2())
        {
            // Unlike Init this does not subscribe to 51001, the offset is added to the current one
            // instead of replacing it, and the pivot is stored after the refresh.
            global::Timer.Register(0, () =>
            {
                this.mSystemName = name;
                this.InitOffsert(offset);
                //更新红点显示
                UpdateRedDot();
                this.mPivot = pivot;
            });
        }

        public void InitOffsert(Vector2 offset)
        {
            // Adds to the stored offset: (5, 0) plus (2, 3) gives (7, 3).
            this.mInfo.OffsetX += offset.x;
            this.mInfo.OffsetY += offset.y;
        }

        /// <summary>
        /// 更改红点位置
        /// </summary>
        public void UpdateOffset(Vector2 offset)
        {
            // Before the badge exists the call is dropped entirely, the new offsets included.
            if (this.redDot == null)
            {
                return;
            }
            this.mInfo.OffsetX = offset.x;
            this.mInfo.OffsetY = offset.y;
            RectTransform rt = this.redDot.transform as RectTransform;
            // Both anchors sit at (1, 1), the parent's top-right corner, so anchoredPosition is
            // measured from there.
            rt.anchorMax = Vector2.one;
            rt.anchorMin = Vector2.one;
            rt.pivot = this.mPivot;
            rt.anchoredPosition = new Vector2(this.mInfo.OffsetX, this.mInfo.OffsetY);
        }

        /// <summary>
        /// 主动刷新，在不确认关联数据是什么时候存取使用
        /// </summary>
        public void RefreshData()
        {
            UpdateRedDot();
        }

        /// <summary>
        /// 刷新红点
        /// </summary>
        private void UpdateRedDot()
        {
            this.dotCount = 0;
            // Any exception while showing or hiding is logged with the system id instead of
            // reaching the caller.
            try
            {
                if (this.dotCount > 0 || !this.mSystemName.IsNullOrEmpty())
                {
                    // The first time the badge is requested from the resource manager; later calls
                    // reactivate it and rerun CheckLockStatus, which may hide it again.
                    if (this.redDot == null)
                    {
                        this.CreateRedDot();
                    }
                    else
                    {
                        this.redDot.SetActive(true);
                        this.CheckLockStatus();
                    }
                }
                else if (this.redDot != null)
                {
                    this.redDot.SetActive(false);
                }
            }
            catch (Exception ex)
            {
                GMDebug.LogError($"{this.mInfo.SystemId}：刷新红点出现错误-{ex.Message}");
            }
        }
        private void CreateRedDot()
        {
            if (this.mLoadAsset)
            {
                return;
            }
            this.mLoadAsset = true;
            GameEntryBase.Resource.LoadAsset(AssetUtility.GetUIFormAsset("Common/RedDot"), new LoadAssetCallbacks(
                delegate (string assetName, object asset, float duration, object userData1)
                {
                    GameObject go = asset as GameObject;

                    // Stops if the owner's GameObject was destroyed during the load, by Unity's
                    // overloaded bool check, or if the asset is not a GameObject.
                    if (this == null || !this.gameObject || !go)
                    {
                        return;
                    }
                    this.redDot = GameObject.Instantiate(go) as GameObject;
                    this.redDot.transform.SetParent(this.transform);
                    this.redDot.transform.localScale = Vector3.one;
                    RectTransform rt = this.redDot.transform as RectTransform;
                    rt.anchorMax = Vector2.one;
                    rt.anchorMin = Vector2.one;
                    // Pivot and offsets are read when the load completes, not when it was
                    // requested.
                    rt.pivot = this.mPivot;
                    rt.anchoredPosition = new Vector2(this.mInfo.OffsetX, this.mInfo.OffsetY);
                    UnityExtension.SetLocalPositionZ(this.redDot.transform, 0f);
                    // The lock check runs last, so a badge whose id is outside the allowed range
                    // is hidden as soon as it appears.
                    CheckLockStatus();
                }
                , delegate (string assetName, LoadResourceStatus status, string errorMessage, object userData1)
                {
                    GMDebug.Error(string.Format("Can not load reddot '{0}' from '{1}' with error message '{2}'.", assetName, assetName, errorMessage));
                }));
        }

        /// <summary>
        /// 现有时候不需要红点 直接隐藏
        /// </summary>
        public void Hide()
        {
            if (this.redDot != null && this.redDot.activeSelf == true)
            {
                this.redDot.SetActive(false);
            }
        }

        /// <summary>
        /// 设置红点数量显示
        /// </summary>
        private void SetRedDotCount()
        {
            if (this.redDot != null)
            {
                Text text = this.redDot.GetComponentInChildren<Text>();
                if (text != null)
                {
                    // Counts above 9 show as "9+": 12 gives "9+", 7 gives "7".
                    text.text = this.dotCount > 9 ? "9+" : this.dotCount.ToString();
                }
            }
        }

        private void UpdateRedDot(object sender, HotfixGameEventArgs e)
        {
            // Handles notification 51001: PullRedDotData and RemoveRedDotID carry an int id in
            // UserData, RemoveRedDotName a string name. For example, PullRedDotData with 40105
            // refreshes only badges whose SystemId is 40105.
            GMEventArgs vgEvent = e as GMEventArgs;
            if (vgEvent.EventType.Equals("PullRedDotData"))
            {
                int id = (int)vgEvent.UserData;
                if (this.mInfo.SystemId == id)
                {
                    this.UpdateRedDot();
                }
            }
            if (vgEvent.EventType.Equals("RemoveRedDotID"))
            {
                int id = (int)vgEvent.UserData;
                if (this.mInfo.SystemId == id)
                {
                    this.Hide();
                }
            }
            if (vgEvent.EventType.Equals("RemoveRedDotName"))
            {
                string mName = (string)vgEvent.UserData;
                if (this.mSystemName == mName)
                {
                    this.Hide();
                    // A name removal also unsubscribes, so this badge ignores later events until
                    // AddEvent runs again.
                    this.RemoveEvent();
                }
            }
        }

        /// <summary>
        /// ID不在40100-40199之间且不为0时隐藏红点
        /// </summary>
        private void CheckLockStatus()
        {
            // SystemId 40150 or 0 leaves the badge as it is; 30001 or 40200 hides it.
            if (this.redDot != null && (this.mInfo.SystemId < 40100 || this.mInfo.SystemId > 40199))
            {
                if (this.mInfo.SystemId != 0)
                {
                    this.redDot.SetActive(false);
                }
            }
        }

        public void SetStatus(bool status)
        {
            // Does nothing before the badge exists; true reruns the normal refresh rather than
            // forcing the badge visible.
            if (this.redDot != null)
            {
                if (status == false)
                {
                    this.redDot.SetActive(false);
                }
                else
                {
                    this.RefreshData();
                }
            }
        }
    }
}
