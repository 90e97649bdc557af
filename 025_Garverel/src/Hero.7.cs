using System;
using Cinemachine;
using UnityEngine;
using Garverel.Combat;
using Random = System.Random;

namespace Garverel
{
    public partial class Hero : Character
    {
        //重装条,暂时用作技能CD条
        public ReloadBarItem _reloadBarItem;

        //蓄力条
        public ChargedBarItem _chargedBarItem;

        //新版通关箭头
        public Transform completeArrow;

        //新版服务器箭头
        public Transform onlineArrow;

        //回合就绪箭头
        public Transform _readySign;
        
        //挑战者就绪小人
        public Transform _challengeReadySign;

        public Transform sight;
        public Transform guideArrow;

        public Transform emoji;

        // 角色主要的容器
        public Transform heroContent;

        /// <summary>
        /// Static, so one mask value is shared by every Hero instance rather than held per
        /// character.
        /// </summary>
        public static int s_ObstacleLayerMask;

        // 资源数据
        public HeroData mHeroData;

        public CapsuleCollider capsuleCollider;

        public CinemachineCollisionImpulseSource randomImpulse;

        //玩家实体组件
        public PlayerEntity playerEntity;

        // 是否装备武器
        public bool equipWeapon;

        // 退出批次行走奖励的回复位置
        public Vector2 _rewardPosition;

        /// <summary>
        /// Starts null; the networked counterpart is only present once it has been assigned.
        /// </summary>
        public NetworkHero NetworkHero = null;

        public float moveSpeed;
        public int InstanceId = 0;
        /// <summary>
        /// Starts null until a skin is assigned, so readers of this field must allow for no skin.
        /// </summary>
        public RoleSkin roleSkin = null;
        public CharacterMeshGhost meshGhost = null;

        public BattleCameraControl cameraControl;
        public Rigidbody rgbody;

        // 用于限制释放技能后的行为
        public bool _isEnter = false;

        /// <summary>
        /// Defaults to false, so a new hero starts out treated as not having been relived.
        /// </summary>
        public bool lastReliveState = false;
    }
}
