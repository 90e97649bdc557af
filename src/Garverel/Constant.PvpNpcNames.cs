using UnityEngine;
using GameFramework;
using GameFramework.Resource;
using GameFramework.Event;
using GameFramework.ObjectPool;
using GameFramework.DataTable;
using GameFramework.Scene;
using GameFramework.Procedure;
using GameFramework.Network;
using Mirror;
using UnityEngine.SceneManagement;
using StarForce;
using UnityEngine.Events;
using GameFramework.Steam;
using Steamworks;
using Animancer;
using Unity.Mathematics;
using UnityEngine.UI;

namespace Garverel
{
    public abstract partial class Constant
    {
        public abstract partial class Notification
        {

/// <summary>
/// 通知名-战斗-PVP-战斗开始
/// </summary>
public static string BattlePvpGame_StartBP;

/// <summary>
/// 通知名-战斗-PVP-战斗结束
/// </summary>
public static string BattlePvpGame_EndBP;


/// <summary>
/// 通知名-战斗-PVP-加载结束
/// </summary>
public static string BattlePvpGame_LoadingEnd;

/// <summary>
/// 通知名-战斗-PVP-单位加载结束
/// </summary>
public static string BattlePvpGame_EntityLoadEnd;

/// <summary>
/// 通知名-战斗-PVP-游戏运行周期
/// </summary>
public static string BattlePvpGame_GameTick;

/// <summary>
/// 通知名-战斗-PVP-游戏初始化
/// </summary>
public static string BattlePvpGame_GameInit;

/// <summary>
/// 通知名-战斗-PVP-游戏准备结束
/// </summary>
public static string BattlePvpGame_GameReadyEnd;

/// <summary>
/// 通知名-战斗-PVP-游戏结束
/// </summary>
public static string BattlePvpGame_EndPvPCombat;

/// <summary>
/// 通知名-战斗-PVP-游戏准备
/// </summary>
public static string BattlePvpGame_GamePrepare;

/// <summary>
/// 通知分类id-服务器战斗
/// </summary>
public static readonly int EventId_ServerCombat=new Common.NotificationEvent.ServerCombat().EventId;

/// <summary>
/// 通知名-服务器战斗-游戏状态
/// </summary>
public static string ServerCombat_GameState;

/// <summary>
/// 通知分类id-客户端战斗
/// </summary>
public static readonly int EventId_ClientCombat=new Common.NotificationEvent.ClientCombat().EventId;

/// <summary>
/// 通知名-客户端战斗-离线战斗
/// </summary>
public static string ClientCombat_Offline;

/// <summary>
/// 通知名-客户端战斗-进入网游战斗
/// </summary>
public static string ClientCombat_ToNetworkGame;

/// <summary>
/// 通知名-客户端战斗-游戏结束
/// </summary>
public static string ClientCombat_GameOver;

/// <summary>
/// 通知名-客户端战斗-断开
/// </summary>
public static string ClientCombat_DisconnectClient;

/// <summary>
/// 通知名-客户端战斗-返回离线战斗
/// </summary>
public static string ClientCombat_BackOffline;

/// <summary>
/// 通知名-客户端战斗-结算面板显示
/// </summary>
public static string ClientCombat_Settlement;

/// <summary>
/// 通知名-客户端战斗-战斗编队准备好了
/// </summary>
public static string ClientCombat_BattleFormReady;

/// <summary>
/// 通知名-客户端战斗-下一关开启
/// </summary>
public static string ClientCombat_NextMap;

/// <summary>
/// 通知名-客户端战斗-主机下线
/// </summary>
public static string ClientCombat_HostOffline;

/// <summary>
/// 通知名-客户端战斗-客户端创建好英雄了
/// </summary>
public static string ClientCombat_ClientCreatedHero;

/// <summary>
/// 通知分类id-游戏战斗NPC相关-NPC
/// </summary>
public static readonly int EventId_NPC=new Garverel.Common.NotificationEvent.NPC().EventId;

/// <summary>
/// 通知名-游戏战斗NPC相关-NPC-NPC对话
/// </summary>
public static string Npc_NpcTalk;

/// <summary>
/// 通知名-游戏战斗NPC相关-NPC-目标生命体身亡掉落编号
/// </summary>
public static string Npc_DropIdReward;

/// <summary>
/// 通知名-游戏战斗NPC相关-NPC-目标生命体身亡掉落规则
/// </summary>
public static string Npc_DropRuleReward;

/// <summary>
/// 通知名-游戏战斗NPC相关-NPC-NPC播放动画
/// </summary>
public static string Npc_PlayAnimation;

/// <summary>
/// 通知名-游戏战斗NPC相关-NPC-十字准心
/// </summary>
public static string Npc_Cross;

/// <summary>
/// 通知名-游戏战斗NPC相关-NPC-挑战
/// </summary>
public static string Npc_Challenge;

/// <summary>
/// 通知名-游戏战斗NPC相关-NPC-隐现
/// </summary>
public static string Npc_Hide;

/// <summary>
/// 通知名-游戏战斗NPC相关-NPC-NPC对话
/// </summary>
public static string Npc_IsTalking;

/// <summary>
/// 通知名-游戏战斗NPC相关-NPC-对话组刷新
/// </summary>
public static string Npc_TalkGroupRefresh;

/// <summary>
/// 通知名-游戏战斗NPC相关-NPC-运行时间轴
/// </summary>
public static string Npc_JumpTimeline;

/// <summary>
/// 通知名-游戏战斗NPC相关-NPC-货郎掉落物
/// </summary>
public static string Npc_AugurDropItem;

/// <summary>
/// 通知分类id-游戏战斗qi通用NPC界面-NPC
/// </summary>
public static readonly int EventId_NPC_Common=new Garverel.Common.NotificationEvent.NPC_Common().EventId;

/// <summary>
/// 通知名-游戏战斗NPC相关-NPC通用窗体-产品列表刷新
/// </summary>
public static string NPC_Common_RefreshProduct;

/// <summary>
/// 通知分类id-神石成长
/// </summary>
public static readonly int EventId_ExGrouth=new Garverel.Common.NotificationEvent.ExGrouth().EventId;

/// <summary>
/// 通知名-神石成长-神石强化解锁
/// </summary>
public static string ExGrouth_ShipEnhanceUnlock;

/// <summary>
/// 通知名-神石成长-战术解锁
/// </summary>
public static string ExGrouth_TacticUnlock;

/// <summary>
/// 通知名-神石成长-神石-战术分支选择
/// </summary>
public static string ExGrouth_TacticBranchSelect;

/// <summary>
/// 通知分类id-服务器遗物
/// </summary>
public static readonly int EventId_Relic=new Garverel.Common.NotificationEvent.Relic().EventId;

/// <summary>
/// 通知名-服务器遗物-移除遗物
/// </summary>
public static string Relic_RemoveRelic;

/// <summary>
/// 通知名-服务器遗物-增加遗物
/// </summary>
public static string Relic_AddRelic;

/// <summary>
/// 通知名-服务器遗物-合成遗物
/// </summary>
public static string Relic_CombineRelic;

/// <summary>
/// 通知分类id-商品
/// </summary>
public static readonly int EventId_Goods=new Garverel.Common.NotificationEvent.Goods().EventId;

/// <summary>
/// 通知名-商品-刷新
/// </summary>
public static string Goods_Refresh;

/// <summary>
/// 通知名-商品-刷新红点低保
/// </summary>
public static string Goods_RefreshRedPower;

/// <summary>
/// 通知名-商品-刷新体力
/// </summary>
public static string Goods_RefreshEnergy;

/// <summary>
/// 通知名-商品-刷新部件
/// </summary>
public static string Goods_RefreshPart;

/// <summary>
/// 通知名-商品-购买
/// </summary>
public static string Goods_Buy;

/// <summary>
/// 通知名-商品-商品不足
/// </summary>
public static string Goods_UnEnough;


        };
    }
}
