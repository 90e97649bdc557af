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

        public Tween receiveDamageTween;


        /// <summary>
        /// One entry per party member widget, kept in the order the list holds them.
        /// </summary>
        public List<BattleRoleItem> _battleRoleItemList;


        public Image _battleWeaponItem1;


        public Image _battleWeaponItem2;


        public SkeletonGraphic _crosshairSpine;


        public CanvasGroup canvasGroup;


        /// <summary>
        /// Rows of the damage ranking; _damageIndex and _damageShow track which row is focused and
        /// whether the panel is open.
        /// </summary>
        public List<DamageItem> _damageItemList;


        public GameObject resGroupItem;


        public MapConditionInfo _mapConditionInfo;


        public bool select;


        public int battleGMId;


        public float _selectInterval;


        public int _mapId;


        public int _damageIndex;


        public bool _damageShow;


        public bool ignoreSwitch;


        /// <summary>
        /// PingInterval and lastPingTime are doubles, so they compare against a double clock
        /// without float rounding.
        /// </summary>
        public double PingInterval;


        public double lastPingTime;


        public bool _isTrainingMap;


        public FunctipItem fire2FuncTipItem;


        public FunctipItem changeGunFuncTipItem;


        public FunctipItem chooseFuncTipItem;


        public FunctipItem trainCodexTipItem;


        public FunctipItem trainControlTipItem;


        public float hits;


        public FunctipItem beginGameFunctipItem;


        public List<ItemUnlockTips> itemUnlockTips;


        /// <summary>
        /// The boss health bars are held twice: bossHpItemDics finds a bar by an int key, and
        /// bossHpItems keeps them in list order. Adding or removing a bar means updating both.
        /// </summary>
        public float transBossHp;


        public Dictionary<int, BossHpItem> bossHpItemDics;


        public List<BossHpItem> bossHpItems;


        public bool mTrans_ChallengeTime;


        public bool mTrans_Challenge;


        public TextMeshProUGUI mTMP_ChallengeTime;


        public TextMeshProUGUI mTMP_ChallengeDesc;


        public Transform mTrans_BossHps;


        public TextMeshProUGUI mTMP_ChapterName;


        public TextMeshProUGUI mTMP_Difficult;


        public Transform mTrans_Content;


        public Image _joystickMove;


        public Image _joystickFire;


        public SkillUIItem _skillUIItem;


        public SkillUIItem _weaponPartSkillUIItem;


        public GameObject emojiItem;


        /// <summary>
        /// The curve, duration, breath and scale values are set per instance, so tuning them
        /// changes only this form.
        /// </summary>
        public AnimationCurve customDamageCurve;


        public float damageDurationTime;


        public float breathDuration;


        public float minAlpha;


        public float maxScale;


        /// <summary>
        /// The tween handle is kept so a running breath effect can be reached again after it
        /// starts.
        /// </summary>
        public Tween _breathTweener;


        public float bossKillTimer;


        public Enemy myHero;


        public bool enemyTips;


        /// <summary>
        /// Queued enemy alerts come out in the order they were added.
        /// </summary>
        public Queue<BattleEnemyTip> cacheTips;


        public int currentIndex;


        public Hero currentHero;


        /// <summary>
        /// chooseHeros, currentIndex, currentHero and chooseCount together describe the hero-choice
        /// state.
        /// </summary>
        public List<Hero> chooseHeros;


        public Vector2 _leftJoystickDir;


        public int chooseCount;




        /// <summary>
        /// The widgets below belong to the mobile layout; many have desktop counterparts under the
        /// PC block.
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


        public TextMeshProUGUI mTMP_ChallengeTimeMobile;


        public bool mBtn_BattleWeaponItem1Mobile;


        public bool mBtn_BattleWeaponItem2Mobile;




        /// <summary>
        /// The widgets below belong to the desktop layout and mirror the shared and mobile fields
        /// above.
        /// </summary>
        public Transform mTrans_PC;


        public Transform mTrans_ContentPC;


        public Transform mTrans_BossHpsPC;


        public TextMeshProUGUI mTMP_ChapterNamePC;


        public TextMeshProUGUI mTMP_DifficultPC;


        public bool mTrans_MyRoleItemPC;


        public bool mTrans_BagPC;


        public TextMeshProUGUI mTMP_BagPC;


        public Image mImg_BagPC;


        public Transform mTrans_ResGroupItemPC;


        public Transform mTrans_ChallengePC;


        public TextMeshProUGUI mTMP_ChallengeDescPC;


        public bool mTrans_ChallengeTimePC;


        public TextMeshProUGUI mTMP_ChallengeTimePC;


        public Transform mTrans_DamageContent;


        public TextMeshProUGUI mTMP_DamageTitle;


        public Transform mTrans_DamageItem;


        public bool mBtn_DamageLeft;


        public bool mBtn_DamageRight;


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


        public TextMeshProUGUI mTMP_Rtt;


        public bool mTrans_RoomCode;


        public TextMeshProUGUI mTMP_RoomCoode;


        public GameObject mTrans_EmojiSelectCircleItem;


        public bool mTrans_KillBoss;


        /// <summary>
        /// Training-room fields; _isTrainingMap and the train tip items above go with these.
        /// </summary>
        public bool mTrans_TrainingRoom;




        public bool mBtn_TrainCodex;


        public bool mTrans_TrainCodexTipItem;


        public bool mBtn_TrainControl;


        public bool mTrans_TrainControlTipItem;

    }
}
