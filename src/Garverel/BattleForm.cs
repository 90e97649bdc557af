/*
 * Holds the state of a battle screen form built on UGuiForm and declares only fields. It keeps UI
 * references (images, a Spine SkeletonGraphic, TextMeshPro labels, transforms and game objects), a
 * DOTween handle, hero selection data and joystick input. It also keeps a large set of boolean
 * flags named after interface parts, split between mobile and PC variants.
 */
using System.Collections;
using System.Collections.Generic;
using Animancer;
using CriWare;
using DG.Tweening;
using GameFramework;
using GameFramework.DataTable;
using GameFramework.Event;
using GameFramework.ObjectPool;
using GameFramework.Resource;
using Il2CppInterop.Runtime;
using Mirror;
using Spine;
using Spine.Unity;
using Steamworks;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.UI;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;
using UnityGameFramework.Runtime;
using Cinemachine;

namespace Garverel
{
    public partial class BattleForm : UGuiForm
    {
        public Image receiveDamageMat;

        public string receiveDamageKey;

        /// <summary>
        /// Keeping the DOTween handle lets a running damage tween be reached later, for example to
        /// kill or restart it.
        /// </summary>
        public Tween receiveDamageTween;


        /// <summary>
        /// Has no initializer, so it stays null until assigned elsewhere.
        /// </summary>
        public List<BattleRoleItem> _battleRoleItemList;


        public Image _battleWeaponItem1;


        public Image _battleWeaponItem2;


        public SkeletonGraphic _crosshairSpine;


        /// <summary>
        /// Starts null; chooseCount below is an int that starts at 0.
        /// </summary>
        public List<Hero> chooseHeros;


        /// <summary>
        /// Starts as (0, 0) until input writes a direction.
        /// </summary>
        public Vector2 _leftJoystickDir;


        public int chooseCount;




        /// <summary>
        /// Although these names carry mTrans_ and mBtn_ prefixes, they are bool fields, not
        /// component references, and each starts false.
        /// </summary>
        public bool mTrans_UItishi;


        public bool mTrans_Mobile;


        public bool mTrans_JoystickMove;


        public bool mBtn_Pause;


        public TextMeshProUGUI mTMP_ChapterNameMobile;


        public TextMeshProUGUI mTMP_DifficultMobile;


        public bool mBtn_Talk;


        public Transform mTrans_ContentMobile;


        public bool mTrans_MyRoleItemMobile;


        public bool mBtn_Bag;


        public bool mTrans_JoystickFire;


        public bool mBtn_R;


        public bool mBtn_Right;


        public bool mBtn_Q;


        public bool mBtn_Space;


        public Transform mTrans_BossHpsMobile;


        public GameObject mTrans_ResGroupItemMobile;


        public bool mTrans_ChallengeMobile;


        public TextMeshProUGUI mTMP_ChallengeDescMobile;


        public bool mTrans_ChallengeTimeMobile;




        /// <summary>
        /// The PC-suffixed flags that follow pair with the Mobile-suffixed fields above.
        /// </summary>
        public bool mBtn_DamageOpen;


        public bool mTrans_BattleWeaponItem2PC;


        public bool mTrans_BattleWeaponItem1PC;


        public bool mTrans_Fire2UIFuncTipItemPC;


        public bool mTrans_ChangeGunFuncTipItemPC;


        public bool mTrans_CrosshairSpine;


        public Transform mTrans_Choose;


        public bool mBtn_Choose;


        public TextMeshProUGUI mTMP_BeginGame;


        public bool mTrans_BeginGameTipItem;


        public Transform mTrans_Common;


        public bool mTrans_ItemUnlockTips;


        public Transform mTrans_Teammate;


        public Transform mTrans_TipContent;


        public bool mTrans_BattleEnemyTip;


        public bool mTrans_Rtt;


        /// <summary>
        /// Text label beside the mTrans_Rtt flag, kept as a separate field.
        /// </summary>
        public TextMeshProUGUI mTMP_Rtt;


        public bool mTrans_RoomCode;


        public TextMeshProUGUI mTMP_RoomCoode;


        public GameObject mTrans_EmojiSelectCircleItem;


        public bool mTrans_KillBoss;


        public bool mTrans_TrainingRoom;




    }
}
