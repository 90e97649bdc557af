using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UnityEngine;
using GameFramework.Entity;
using GameFramework.DataTable;
using GameFramework.ObjectPool;
using GameFramework.Event;
using GameFramework.Resource;
using GameFramework.Sound;
using GameFramework.UI;
using UnityEngine.UI;
using DG.Tweening;
using TMPro;

namespace Garverel
{
	/// <summary>
	/// 异变事件界面
	/// </summary>
	public partial class AberrationForm : UGuiForm
	{
		/// <summary>
		/// 地图ID
		/// </summary>
		public int mapID { get; set; }
		/// <summary>
		/// 选择数据
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<OrbsData>> selectData { get; set; }
		/// <summary>
		/// 进入按钮状态
		/// </summary>
		public bool canEnter { get; set; }
		/// <summary>
		/// 是否首次显示提示
		/// </summary>
		public bool firstEnter { get; set; }
		/// <summary>
		/// 图片注释内容节点
		/// </summary>
		public RectTransform mTrans_Content { get; set; }
		/// <summary>
		/// 进入提示文本
		/// </summary>
		public TextMeshProUGUIExt mTMP_Tip { get; set; }
		/// <summary>
		/// 右边注释按钮图片节点
		/// </summary>
		public RectTransform mTrans_BtnImg { get; set; }
		/// <summary>
		/// 异变按钮组节点
		/// </summary>
		public RectTransform mTrans_AberrationGroup { get; set; }
		/// <summary>
		/// 异变按钮节点
		/// </summary>
		public RectTransform mTrans_Aberration { get; set; }
		/// <summary>
		/// BOSS异变按钮节点
		/// </summary>
		public RectTransform mTrans_BossAberration { get; set; }
		/// <summary>
		/// 提示组节点
		/// </summary>
		public RectTransform mTrans_TipGroup { get; set; }
		/// <summary>
		/// 异变选择界面节点
		/// </summary>
		public RectTransform mTrans_SelectPanel { get; set; }
		/// <summary>
		/// 异变选择界面背景板节点
		/// </summary>
		public RectTransform mTrans_SelectBg { get; set; }
		/// <summary>
		/// 异变选择界面组节点
		/// </summary>
		public RectTransform mTrans_SelectGroup { get; set; }
		/// <summary>
		/// 隐藏按钮
		/// </summary>
		public ButtonExt mBtn_Hide { get; set; }
		/// <summary>
		/// 预览界面节点
		/// </summary>
		public RectTransform mTrans_PreviewPanel { get; set; }
		/// <summary>
		/// 异变选择按钮节点
		/// </summary>
		public RectTransform mTrans_AberrationItem { get; set; }
		/// <summary>
		/// 词条节点
		/// </summary>
		public RectTransform mTrans_Lable { get; set; }
		/// <summary>
		/// 异变名称文本
		/// </summary>
		public TextMeshProUGUIExt mTMP_Title { get; set; }
		/// <summary>
		/// 异变难度文本
		/// </summary>
		public TextMeshProUGUIExt mTMP_Difficult { get; set; }
		/// <summary>
		/// 介绍文本
		/// </summary>
		public TextMeshProUGUIExt mTMP_Des { get; set; }
		/// <summary>
		/// 进入选择提示
		/// </summary>
		public RectTransform mTrans_BeginFuncTipItem { get; set; }
		/// <summary>
		/// 重选提示
		/// </summary>
		public RectTransform mTrans_RefreshFuncTipItem { get; set; }
	}
}
