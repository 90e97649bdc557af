using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using GameFramework;
using GameFramework.Resource;
using UnityGameFramework.Runtime;
using Mirror;
using CriWare;
using static UnityEngine.GraphicsBuffer;
using Garverel;

namespace Garverel
{
    /// <summary>
    /// One entry in the lobby team list, built on ItemRender. ClientIndex, the images and the name
    /// text are public fields, so other code can assign them directly. ClickAction and EnterAction
    /// are null until a caller assigns them, so any invocation needs a null check.
    /// </summary>
    public class TeamPlayerItem:ItemRender
    {
        /// <summary>
        /// 客户端索引
        /// </summary>
        public uint ClientIndex;

        /// <summary>
        /// 点击回调
        /// </summary>
        public Action<uint> ClickAction;
        /// <summary>
        /// 进入房间回调
        /// </summary>
        public Action<uint> EnterAction;
        
        /// <summary>
        /// 头像
        /// </summary>
        public Image mImg_Icon;
        /// <summary>
        /// 标志框
        /// </summary>
        public Image mImg_Label;
        /// <summary>
        /// 选择框
        /// </summary>
        public Image mImg_Select;
        /// <summary>
        /// 玩家名字
        /// </summary>
		public TextMeshProUGUIExt mTMP_Name;

        /// <summary>
        /// 构建
        /// </summary>
        public TeamPlayerItem(Transform tf)
        {

        }

        /// <summary>
        /// 点击进入
        /// </summary>
        void Enter()
        {

        }
        /// <summary>
        /// 点击
        /// </summary>
        void Click()
        {

        }

        /// <summary>
        /// 获取绑定的组件
        /// </summary>
        void GetBindComponents(GameObject go)
        {

        }
    }
}
