/*
 * Holds the public state of one part of the partial BattleForm class and contains no logic. It
 * declares challenge, boss and chapter HUD references, two joysticks, skill and emoji items,
 * tuning values for damage and breathing effects, a DOTween Sequence, a timer, and enemy tip
 * collections.
 */
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using System.Collections.Generic;
using UnityEngine.Assertions;
using DG.Tweening;
using Mirror;
using GameFramework.Event;
using System.Threading;
using UnityEngine.EventSystems;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using GameFramework;

namespace Garverel
{
    public partial class BattleForm : UGuiForm
    {
        public Transform mTrans_Challenge;
        public TextMeshProUGUIExt mTMP_ChallengeTime;
        public TextMeshProUGUIExt mTMP_ChallengeDesc;
        public Transform mTrans_BossHps;
        public TextMeshProUGUIExt mTMP_ChapterName;
        public TextMeshProUGUIExt mTMP_Difficult;
        public Transform mTrans_Content;
        public VariableJoystick _joystickMove;
        public VariableJoystick _joystickFire;
        public SkillUIItem _skillUIItem;
        public WeaponPartSkillUIItem _weaponPartSkillUIItem;
        public EmojiSelectCircleItem emojiItem;
        public AnimationCurve customDamageCurve;
        public float damageDurationTime;
        public float breathDuration;
        public float minAlpha;
        public float maxScale;
        /// <summary>
        /// Starts as null because it has no initializer.
        /// </summary>
        public Sequence _breathTweener;

        /// <summary>
        /// global:: selects the top-level Timer type, which keeps it from clashing with
        /// System.Threading.Timer from the using directive above.
        /// </summary>
        public global::Timer bossKillTimer;
        public Transform myHero;
        /// <summary>
        /// The int key allows at most one BattleEnemyTip per key, and the field is null until
        /// something assigns it.
        /// </summary>
        public Dictionary<int, BattleEnemyTip> enemyTips;
        public List<BattleEnemyTip> cacheTips;
        public int currentIndex;
        public ChooseHeroComponent currentHero;
    }
}
