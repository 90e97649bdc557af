/*
 * Stores the lobby form's references to its create-lobby, room-list, room-search and online-tip UI
 * elements, plus one static host address key. Each reference sits in a private field behind a
 * read-write property that passes values straight through, with no checks or side effects. Until
 * something assigns a field, reading it returns null, because these are reference types with no
 * initializer.
 */
using Cinemachine;
using DG.Tweening;
using UnityEngine;
using UnityEngine.EventSystems;
using Random = UnityEngine.Random;
using System;
using UnityEngine.UI;
using UnityEngine.UIElements;
using TMPro;
using Mirror;
using kcp2k;
using Steamworks;

namespace Garverel
{
    public partial class SteamLobbyForm : UGuiForm
    {
        /// <summary>
        /// Each instance of the form has its own copy of these backing fields. A setter only swaps
        /// the reference the form holds; the UI object it pointed to before is left as it was.
        /// </summary>
        private RectTransform _mTrans_CreateLobby;
        private RectTransform _mTrans_Room;
        private TextMeshProUGUIExt _mTMP_RoomTtile;
        private TextMeshProUGUIExt _mTMP_RoomCount;
        private RectTransform _mTrans_RoomContent;
        private RectTransform _mTrans_PageTypeSelectItem;
        private RectTransform _mTrans_RoomContentMask;
        private RectTransform _mTrans_Search;
        private TextMeshProUGUIExt _mTMP_SearchTtile;
        private RectTransform _mTrans_InputRoom;
        private TextMeshProUGUIExt _mTMP_InputRoomPlaceholder;
        private ButtonExt _mBtn_SearchInput;
        private RectTransform _mTrans_SearchContent;
        private RectTransform _mTrans_SearchItem;
        private RectTransform _mTrans_SearchType;
        private TextMeshProUGUIExt _mTMP_SearchWaitTime;
        private ButtonExt _mBtn_OnlineTip;
        private TextMeshProUGUIExt _mTMP_OnlineTip;
        private RectTransform _mTrans_OnlineDetailTip;
        private TextMeshProUGUIExt _mTMP_OnlieDetailTip;
        private RectTransform _mTrans_UIFuncTipsItem;
        /// <summary>
        /// Being static, this field is one value shared by every SteamLobbyForm instance and is
        /// reachable without any instance. It starts as null and keeps its last assigned value
        /// until it is written again.
        /// </summary>
        private static string _hostAddressKey;

        //创建联机
        public RectTransform mTrans_CreateLobby
        {
            // The property adds no validation or change notification, so assigning null here is
            // accepted, and later readers receive null.
            get => _mTrans_CreateLobby;
            set => _mTrans_CreateLobby = value;
        }

        //创建房间
        public RectTransform mTrans_Room
        {
            get => _mTrans_Room;
            set => _mTrans_Room = value;
        }

        //房间标题
        public TextMeshProUGUIExt mTMP_RoomTtile
        {
            get => _mTMP_RoomTtile;
            set => _mTMP_RoomTtile = value;
        }

        //房间人数
        public TextMeshProUGUIExt mTMP_RoomCount
        {
            get => _mTMP_RoomCount;
            set => _mTMP_RoomCount = value;
        }

        //房间内容
        public RectTransform mTrans_RoomContent
        {
            get => _mTrans_RoomContent;
            set => _mTrans_RoomContent = value;
        }

        //页面类型选择
        public RectTransform mTrans_PageTypeSelectItem
        {
            get => _mTrans_PageTypeSelectItem;
            set => _mTrans_PageTypeSelectItem = value;
        }

        //房间容器
        public RectTransform mTrans_RoomContentMask
        {
            get => _mTrans_RoomContentMask;
            set => _mTrans_RoomContentMask = value;
        }

        //查询房间
        public RectTransform mTrans_Search
        {
            get => _mTrans_Search;
            set => _mTrans_Search = value;
        }

        //查询房间标题
        public TextMeshProUGUIExt mTMP_SearchTtile
        {
            get => _mTMP_SearchTtile;
            set => _mTMP_SearchTtile = value;
        }

        //输入房间
        public RectTransform mTrans_InputRoom
        {
            get => _mTrans_InputRoom;
            set => _mTrans_InputRoom = value;
        }

        //输入房间占位
        public TextMeshProUGUIExt mTMP_InputRoomPlaceholder
        {
            get => _mTMP_InputRoomPlaceholder;
            set => _mTMP_InputRoomPlaceholder = value;
        }

        //查询按钮
        public ButtonExt mBtn_SearchInput
        {
            get => _mBtn_SearchInput;
            set => _mBtn_SearchInput = value;
        }

        //房间搜索内容
        public RectTransform mTrans_SearchContent
        {
            get => _mTrans_SearchContent;
            set => _mTrans_SearchContent = value;
        }

        //搜索房间物体
        public RectTransform mTrans_SearchItem
        {
            get => _mTrans_SearchItem;
            set => _mTrans_SearchItem = value;
        }

        //房间查询类型选择
        public RectTransform mTrans_SearchType
        {
            get => _mTrans_SearchType;
            set => _mTrans_SearchType = value;
        }

        //搜索等待时间
        public TextMeshProUGUIExt mTMP_SearchWaitTime
        {
            get => _mTMP_SearchWaitTime;
            set => _mTMP_SearchWaitTime = value;
        }

        //联机模式提示
        public ButtonExt mBtn_OnlineTip
        {
            get => _mBtn_OnlineTip;
            set => _mBtn_OnlineTip = value;
        }

        /// <summary>
        /// This property has no descriptive comment, but it works like the ones above: a plain
        /// pass-through to its backing field.
        /// </summary>
        public TextMeshProUGUIExt mTMP_OnlineTip
        {
            get => _mTMP_OnlineTip;
            set => _mTMP_OnlineTip = value;
        }

        /// <summary>
        /// This is a read-write pass-through like the others. Assigning a different RectTransform
        /// changes only which element this form refers to.
        /// </summary>
        public RectTransform mTrans_OnlineDetailTip
        {
            get => _mTrans_OnlineDetailTip;
            set => _mTrans_OnlineDetailTip = value;
        }

        /// <summary>
        /// This property returns exactly what was last stored in its backing field, or null if
        /// nothing has been assigned yet.
        /// </summary>
        public TextMeshProUGUIExt mTMP_OnlieDetailTip
        {
            get => _mTMP_OnlieDetailTip;
            set => _mTMP_OnlieDetailTip = value;
        }

        /// <summary>
        /// This property is a direct getter and setter over its backing field, with no extra logic.
        /// </summary>
        public RectTransform mTrans_UIFuncTipsItem
        {
            get => _mTrans_UIFuncTipsItem;
            set => _mTrans_UIFuncTipsItem = value;
        }

        /// <summary>
        /// Unlike the instance properties above, this reads and writes the shared static field. A
        /// set made through any form changes the value every reader sees.
        /// </summary>
        public static string hostAddressKey
        {
            get => _hostAddressKey;
            set => _hostAddressKey = value;
        }
    }
}
