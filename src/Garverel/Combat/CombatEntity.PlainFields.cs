using CriWare;
using DG.Tweening;
using Effect;
using GameFramework;
using GameFramework.Event;
using GameFramework.Fsm;
using Mirror;
using System.Collections.Generic;
using UnityEngine;
using Garverel.Combat;

namespace Garverel.Combat
{
    public partial class CombatEntity : Entity
    {
        /// <summary>
        /// 强制攻击目标
        /// </summary>
        public CombatEntity _ForceAttackTarget { get; set; } = null;
        //配置名
        public string _ConfigName { get; set; }
        //手动操控
        public bool _ManualControl { get; set; }
        //测试阶段无敌
        public bool _TestInvincible { get; set; }
        //是否Boss
        public bool _IsBoss { get; set; }
        //是否召唤师
        public bool _IsSummoner { get; set; }
        //是否非英雄召唤师
        public bool _IsNotHeroSummoner { get; set; }
        //技能移动中
        public bool _SkillMoving { get; set; }
        //杀手实体
        public CombatEntity Killer;
        //客户端编号
        public uint _ClientIndex { get; set; }
        //子弹参数
        public BulletParamVO BulletParamVO = EntityManager.CreateEntity<BulletParamVO>();
        /// <summary>
        ///  各技能的替换技能表 key=技能编号  value=技能替换子弹(规则高者替换)
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ReplaceSkillBullet>> ReplaceSkillBulletDic = null;
        //标记死亡
        public bool MarkDeath;
        /// <summary>
        /// 技能次数统计
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, int> _SkillCountDatas { get; set; } = new Il2CppSystem.Collections.Generic.Dictionary<int, int>();
        //射击时间
        public float ShootTime;
        //强行标记死亡
        public bool ForceDeaded;
        //复活位置
        public Vector2 _RevivePosition { get; set; }
        //装备数据
        public Il2CppSystem.Collections.Generic.Dictionary<DevType, DevCombatData> DevDatas = null;
        //控制移动方向
        public Vector2 ControlMoveDir = new Vector2();
        //临时事件
        public Il2CppSystem.Collections.Generic.List<IReference> TempSynEvent = null;
        //使用临时事件
        public bool UseTempSynEvent = false;
        //枪口射线位置
        public Vector3 GunRayPos;
        //开火方向
        public float FireDirection;
        //半径
        public int Radius;
        //控制行为类型
        public int[] ActionControlType;
        //最后的控制状态缓存
        public StatusAbility[] _lastControlStatusCache;
        //最初的控制状态缓存
        public StatusAbility[] _firstControlStatusCache;
        //阵营
        public CampType CampType;
    }
}
