/*
 * Binds the managed BattleForm type to its native IL2CPP class when the type is first used, and
 * caches raw runtime handles for that class's fields and methods. The static constructor first
 * resolves the class by assembly image, namespace and class name. It stores the result in
 * Il2CppInterop's per-type pointer store and runs the native class initializer; every later lookup
 * reads that stored pointer, so that step must come first. It then resolves 128 field handles by
 * exact field name and 80 method handles by metadata token, writing each one into a static
 * readonly IntPtr declared further down. The handles hold no game values; they are the keys that
 * IL2CPP's field and invoke APIs take.
 */
using Cinemachine;
using GameFramework;
using GameFramework.DataTable;
using GameFramework.Event;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Mirror;
using Mirror.FizzySteam;
using Spine;
using Spine.Unity;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Steamworks;

namespace Garverel
{
    public partial class BattleForm : UGuiForm
    {
        /// <summary>
        /// Runs once, before the first access to any static member of BattleForm or the creation of
        /// its first instance. An explicit static constructor stops the runtime from running type
        /// initialization any earlier. Until the constructor finishes, every IntPtr declared below
        /// is IntPtr.Zero. All of them are static readonly, so this body is the only place they can
        /// be assigned. A new handle therefore needs both a declaration and a matching line here.
        /// If any call in this body throws, BattleForm's type initialization fails, and later uses
        /// of the type rethrow a TypeInitializationException for the rest of the process.
        /// </summary>
        static BattleForm()
        {
            // GetIl2CppClass takes the assembly image name, the namespace and the class name, and
            // all three must match the native metadata exactly. The result goes into
            // Il2CppClassPointerStore<BattleForm>.NativeClassPtr, a static slot of a generic
            // class, so it holds exactly one pointer for BattleForm. This line, the next one and
            // all 208 lookups after it read that same slot, which is why it has to be filled
            // first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BattleForm");
            // il2cpp_runtime_class_init runs the native class's static initialization, so
            // BattleForm's native static state is set up before any handle from this constructor
            // can be used. It needs the class pointer stored on the line above. It is placed
            // before the field and method lookups, and each of those lookups takes the same
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr);
            // Each GetIl2CppField call finds one field on the native class by its exact name, case
            // and spelling included, and returns a FieldInfo handle. The string decides which
            // native field is bound, not the name of the managed field that receives it. Renaming
            // a NativeFieldInfoPtr_ field only changes the C# side, but changing a string changes
            // which native field it binds. This first run covers hero and selection state: myHero,
            // the two enemy tip collections, the current index and hero, chooseHeros, the left
            // stick direction and chooseCount.
            BattleForm.NativeFieldInfoPtr_myHero = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "myHero");
            BattleForm.NativeFieldInfoPtr_enemyTips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "enemyTips");
            BattleForm.NativeFieldInfoPtr_cacheTips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "cacheTips");
            BattleForm.NativeFieldInfoPtr_currentIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "currentIndex");
            BattleForm.NativeFieldInfoPtr_currentHero = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "currentHero");
            BattleForm.NativeFieldInfoPtr_chooseHeros = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "chooseHeros");
            BattleForm.NativeFieldInfoPtr__leftJoystickDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "_leftJoystickDir");
            BattleForm.NativeFieldInfoPtr_chooseCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "chooseCount");
            // select and battleGMId are looked up here, beside the selection state, but their
            // handle fields are declared much further down, next to _selectInterval. Assignment
            // order in this body does not have to follow declaration order, because no line here
            // reads a handle that another line produced.
            BattleForm.NativeFieldInfoPtr_select = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "select");
            BattleForm.NativeFieldInfoPtr_battleGMId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "battleGMId");
            // From here through mBtn_BattleWeaponItem2Mobile, the names either end in Mobile or
            // are on-screen controls such as the two joysticks and the pause, talk and bag
            // buttons. Several of these have unsuffixed and PC-suffixed counterparts further down,
            // such as chapter name, difficulty, content, boss HPs, and challenge time and
            // description. Each variant is a separate native field with its own handle, so a
            // change to one layout's field does not carry over to the others.
            BattleForm.NativeFieldInfoPtr_mTrans_UItishi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_UItishi");
            BattleForm.NativeFieldInfoPtr_mTrans_Mobile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_Mobile");
            BattleForm.NativeFieldInfoPtr_mTrans_JoystickMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_JoystickMove");
            BattleForm.NativeFieldInfoPtr_mBtn_Pause = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mBtn_Pause");
            BattleForm.NativeFieldInfoPtr_mTMP_ChapterNameMobile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTMP_ChapterNameMobile");
            BattleForm.NativeFieldInfoPtr_mTMP_DifficultMobile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTMP_DifficultMobile");
            BattleForm.NativeFieldInfoPtr_mBtn_Talk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mBtn_Talk");
            BattleForm.NativeFieldInfoPtr_mTrans_ContentMobile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_ContentMobile");
            BattleForm.NativeFieldInfoPtr_mTrans_MyRoleItemMobile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_MyRoleItemMobile");
            BattleForm.NativeFieldInfoPtr_mBtn_Bag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mBtn_Bag");
            BattleForm.NativeFieldInfoPtr_mTrans_JoystickFire = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_JoystickFire");
            // mBtn_R, mBtn_Right, mBtn_Q and mBtn_Space are four separate buttons, each bound by
            // its own exact name string. They are kept as written, because a lookup string that
            // differs by even one character binds a different field or none.
            BattleForm.NativeFieldInfoPtr_mBtn_R = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mBtn_R");
            BattleForm.NativeFieldInfoPtr_mBtn_Right = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mBtn_Right");
            BattleForm.NativeFieldInfoPtr_mBtn_Q = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mBtn_Q");
            BattleForm.NativeFieldInfoPtr_mBtn_Space = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mBtn_Space");
            BattleForm.NativeFieldInfoPtr_mTrans_BossHpsMobile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_BossHpsMobile");
            BattleForm.NativeFieldInfoPtr_mTrans_ResGroupItemMobile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_ResGroupItemMobile");
            BattleForm.NativeFieldInfoPtr_mTrans_ChallengeMobile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_ChallengeMobile");
            BattleForm.NativeFieldInfoPtr_mTMP_ChallengeDescMobile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTMP_ChallengeDescMobile");
            BattleForm.NativeFieldInfoPtr_mTrans_ChallengeTimeMobile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_ChallengeTimeMobile");
            BattleForm.NativeFieldInfoPtr_mTMP_ChallengeTimeMobile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTMP_ChallengeTimeMobile");
            BattleForm.NativeFieldInfoPtr_mBtn_BattleWeaponItem1Mobile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mBtn_BattleWeaponItem1Mobile");
            BattleForm.NativeFieldInfoPtr_mBtn_BattleWeaponItem2Mobile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mBtn_BattleWeaponItem2Mobile");
            // mTrans_PC is resolved here, between the mobile group and canvasGroup, while its
            // handle field is declared at the head of the PC-suffixed declarations. As with every
            // handle, only the name string decides which native field it binds.
            BattleForm.NativeFieldInfoPtr_mTrans_PC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_PC");
            BattleForm.NativeFieldInfoPtr_canvasGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "canvasGroup");
            // This run binds the collections and item objects the form holds: _damageItemList,
            // resGroupItem, _mapConditionInfo, _battleRoleItemList, the two weapon items,
            // _damageShow, the skill and weapon-part skill items, the Spine crosshair and
            // emojiItem. A FieldInfo handle describes a field of the class, not the object stored
            // in it, so none of these calls reads or touches any BattleForm instance.
            BattleForm.NativeFieldInfoPtr__damageItemList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "_damageItemList");
            BattleForm.NativeFieldInfoPtr_resGroupItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "resGroupItem");
            BattleForm.NativeFieldInfoPtr__mapConditionInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "_mapConditionInfo");
            BattleForm.NativeFieldInfoPtr__battleRoleItemList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "_battleRoleItemList");
            BattleForm.NativeFieldInfoPtr__battleWeaponItem1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "_battleWeaponItem1");
            BattleForm.NativeFieldInfoPtr__battleWeaponItem2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "_battleWeaponItem2");
            BattleForm.NativeFieldInfoPtr__damageShow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "_damageShow");
            BattleForm.NativeFieldInfoPtr__skillUIItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "_skillUIItem");
            BattleForm.NativeFieldInfoPtr__weaponPartSkillUIItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "_weaponPartSkillUIItem");
            BattleForm.NativeFieldInfoPtr__crosshairSpine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "_crosshairSpine");
            // Two related runs are bound as one block. receiveDamageMat, receiveDamageKey,
            // receiveDamageTween, customDamageCurve and damageDurationTime form the first.
            // breathDuration, minAlpha, maxScale and _breathTweener form the second. The values
            // held in these native fields, including any tuning numbers, stay on the native side;
            // this constructor copies none of them.
            BattleForm.NativeFieldInfoPtr_emojiItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "emojiItem");
            BattleForm.NativeFieldInfoPtr_receiveDamageMat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "receiveDamageMat");
            BattleForm.NativeFieldInfoPtr_receiveDamageKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "receiveDamageKey");
            BattleForm.NativeFieldInfoPtr_receiveDamageTween = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "receiveDamageTween");
            BattleForm.NativeFieldInfoPtr_customDamageCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "customDamageCurve");
            BattleForm.NativeFieldInfoPtr_damageDurationTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "damageDurationTime");
            BattleForm.NativeFieldInfoPtr_breathDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "breathDuration");
            BattleForm.NativeFieldInfoPtr_minAlpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "minAlpha");
            BattleForm.NativeFieldInfoPtr_maxScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "maxScale");
            BattleForm.NativeFieldInfoPtr__breathTweener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "_breathTweener");
            // bossKillTimer, _selectInterval, both joystick references, _mapId and _damageIndex
            // come next. They are followed by the two boss HP containers, bossHpItemDics and
            // bossHpItems, which are distinct native fields and each get their own handle.
            BattleForm.NativeFieldInfoPtr_bossKillTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "bossKillTimer");
            BattleForm.NativeFieldInfoPtr__selectInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "_selectInterval");
            BattleForm.NativeFieldInfoPtr__joystickMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "_joystickMove");
            BattleForm.NativeFieldInfoPtr__joystickFire = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "_joystickFire");
            BattleForm.NativeFieldInfoPtr__mapId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "_mapId");
            BattleForm.NativeFieldInfoPtr__damageIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "_damageIndex");
            BattleForm.NativeFieldInfoPtr_bossHpItemDics = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "bossHpItemDics");
            BattleForm.NativeFieldInfoPtr_bossHpItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "bossHpItems");
            // The unsuffixed challenge time, challenge, boss HP, chapter name, difficulty and
            // content fields follow. They exist alongside the Mobile and PC variants, so code that
            // touches one layout must use the handle whose name matches that layout's field. Using
            // a handle from another group would address a different native slot.
            BattleForm.NativeFieldInfoPtr_mTrans_ChallengeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_ChallengeTime");
            BattleForm.NativeFieldInfoPtr_mTrans_Challenge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_Challenge");
            BattleForm.NativeFieldInfoPtr_mTMP_ChallengeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTMP_ChallengeTime");
            BattleForm.NativeFieldInfoPtr_mTMP_ChallengeDesc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTMP_ChallengeDesc");
            BattleForm.NativeFieldInfoPtr_mTrans_BossHps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_BossHps");
            BattleForm.NativeFieldInfoPtr_mTMP_ChapterName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTMP_ChapterName");
            BattleForm.NativeFieldInfoPtr_mTMP_Difficult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTMP_Difficult");
            BattleForm.NativeFieldInfoPtr_mTrans_Content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_Content");
            // The PC-suffixed group comes next: challenge time and description, boss HPs, resource
            // group item, chapter name, difficulty, content, own role item, and the bag's
            // transform, text and image. mTrans_PC was already resolved earlier, so it is not
            // repeated here.
            BattleForm.NativeFieldInfoPtr_mTrans_ChallengeTimePC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_ChallengeTimePC");
            BattleForm.NativeFieldInfoPtr_mTMP_ChallengeTimePC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTMP_ChallengeTimePC");
            BattleForm.NativeFieldInfoPtr_mTrans_ChallengePC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_ChallengePC");
            BattleForm.NativeFieldInfoPtr_mTMP_ChallengeDescPC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTMP_ChallengeDescPC");
            BattleForm.NativeFieldInfoPtr_mTrans_BossHpsPC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_BossHpsPC");
            BattleForm.NativeFieldInfoPtr_mTrans_ResGroupItemPC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_ResGroupItemPC");
            BattleForm.NativeFieldInfoPtr_mTMP_ChapterNamePC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTMP_ChapterNamePC");
            BattleForm.NativeFieldInfoPtr_mTMP_DifficultPC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTMP_DifficultPC");
            BattleForm.NativeFieldInfoPtr_mTrans_ContentPC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_ContentPC");
            BattleForm.NativeFieldInfoPtr_mTrans_MyRoleItemPC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_MyRoleItemPC");
            BattleForm.NativeFieldInfoPtr_mTrans_BagPC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_BagPC");
            BattleForm.NativeFieldInfoPtr_mTMP_BagPC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTMP_BagPC");
            BattleForm.NativeFieldInfoPtr_mImg_BagPC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mImg_BagPC");
            // The damage panel fields are its content transform, title text and item template, and
            // the left, right and open buttons. The method handles OnDamageLeft, OnDamageRight,
            // OnDamageOpen and CheckDamageButton resolved below carry matching names, but this
            // block only binds the fields.
            BattleForm.NativeFieldInfoPtr_mTrans_DamageContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_DamageContent");
            BattleForm.NativeFieldInfoPtr_mTMP_DamageTitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTMP_DamageTitle");
            BattleForm.NativeFieldInfoPtr_mTrans_DamageItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_DamageItem");
            BattleForm.NativeFieldInfoPtr_mBtn_DamageLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mBtn_DamageLeft");
            BattleForm.NativeFieldInfoPtr_mBtn_DamageRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mBtn_DamageRight");
            BattleForm.NativeFieldInfoPtr_mBtn_DamageOpen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mBtn_DamageOpen");
            // The PC weapon item transforms are resolved with 2 before 1, the reverse of their
            // numbering. The order has no effect, because each call is independent and writes only
            // its own handle.
            BattleForm.NativeFieldInfoPtr_mTrans_BattleWeaponItem2PC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_BattleWeaponItem2PC");
            BattleForm.NativeFieldInfoPtr_mTrans_BattleWeaponItem1PC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_BattleWeaponItem1PC");
            // Each of these tip transforms is paired with a separately named field for the tip
            // object itself, fire2FuncTipItem and changeGunFuncTipItem. chooseFuncTipItem has no
            // transform lookup alongside it in this run. All five are distinct native fields.
            BattleForm.NativeFieldInfoPtr_mTrans_Fire2UIFuncTipItemPC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_Fire2UIFuncTipItemPC");
            BattleForm.NativeFieldInfoPtr_fire2FuncTipItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "fire2FuncTipItem");
            BattleForm.NativeFieldInfoPtr_mTrans_ChangeGunFuncTipItemPC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_ChangeGunFuncTipItemPC");
            BattleForm.NativeFieldInfoPtr_changeGunFuncTipItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "changeGunFuncTipItem");
            BattleForm.NativeFieldInfoPtr_chooseFuncTipItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "chooseFuncTipItem");
            // mTrans_CrosshairSpine is a different native field from _crosshairSpine, which was
            // bound earlier, so the two handles are not interchangeable. The choose transform and
            // button, the begin-game text, the begin-game tip transform and beginGameFunctipItem
            // follow. The lookup is case-sensitive, so each string is kept exactly as written.
            BattleForm.NativeFieldInfoPtr_mTrans_CrosshairSpine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_CrosshairSpine");
            BattleForm.NativeFieldInfoPtr_mTrans_Choose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_Choose");
            BattleForm.NativeFieldInfoPtr_mBtn_Choose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mBtn_Choose");
            BattleForm.NativeFieldInfoPtr_mTMP_BeginGame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTMP_BeginGame");
            BattleForm.NativeFieldInfoPtr_mTrans_BeginGameTipItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_BeginGameTipItem");
            BattleForm.NativeFieldInfoPtr_beginGameFunctipItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "beginGameFunctipItem");
            // The remaining shared UI fields are the common and teammate roots, the tip content
            // holder, the enemy tip template, the Rtt transform and text, the item unlock tips and
            // their transform, and the room code transform and text. Then come the emoji select
            // circle item, the kill-boss transform and transBossHp.
            BattleForm.NativeFieldInfoPtr_mTrans_Common = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_Common");
            BattleForm.NativeFieldInfoPtr_mTrans_Teammate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_Teammate");
            BattleForm.NativeFieldInfoPtr_mTrans_TipContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_TipContent");
            BattleForm.NativeFieldInfoPtr_mTrans_BattleEnemyTip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_BattleEnemyTip");
            BattleForm.NativeFieldInfoPtr_mTrans_Rtt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_Rtt");
            BattleForm.NativeFieldInfoPtr_mTMP_Rtt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTMP_Rtt");
            BattleForm.NativeFieldInfoPtr_itemUnlockTips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "itemUnlockTips");
            BattleForm.NativeFieldInfoPtr_mTrans_ItemUnlockTips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_ItemUnlockTips");
            BattleForm.NativeFieldInfoPtr_mTrans_RoomCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_RoomCode");
            BattleForm.NativeFieldInfoPtr_mTMP_RoomCoode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTMP_RoomCoode");
            BattleForm.NativeFieldInfoPtr_mTrans_EmojiSelectCircleItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_EmojiSelectCircleItem");
            BattleForm.NativeFieldInfoPtr_mTrans_KillBoss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_KillBoss");
            BattleForm.NativeFieldInfoPtr_transBossHp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "transBossHp");
            // The training-room group has the room transform, then the codex and control buttons.
            // Each button is followed by a tip transform and a tip item field, so the group holds
            // seven handles in three parts.
            BattleForm.NativeFieldInfoPtr_mTrans_TrainingRoom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_TrainingRoom");
            BattleForm.NativeFieldInfoPtr_mBtn_TrainCodex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mBtn_TrainCodex");
            BattleForm.NativeFieldInfoPtr_mTrans_TrainCodexTipItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_TrainCodexTipItem");
            BattleForm.NativeFieldInfoPtr_trainCodexTipItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "trainCodexTipItem");
            BattleForm.NativeFieldInfoPtr_mBtn_TrainControl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mBtn_TrainControl");
            BattleForm.NativeFieldInfoPtr_mTrans_TrainControlTipItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "mTrans_TrainControlTipItem");
            BattleForm.NativeFieldInfoPtr_trainControlTipItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "trainControlTipItem");
            // The last five field lookups bind ignoreSwitch, PingInterval, lastPingTime,
            // _isTrainingMap and hits. After the hits lookup, 128 field handles are set, and the
            // constructor switches from name lookups to token lookups.
            BattleForm.NativeFieldInfoPtr_ignoreSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "ignoreSwitch");
            BattleForm.NativeFieldInfoPtr_PingInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "PingInterval");
            BattleForm.NativeFieldInfoPtr_lastPingTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "lastPingTime");
            BattleForm.NativeFieldInfoPtr__isTrainingMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "_isTrainingMap");
            BattleForm.NativeFieldInfoPtr_hits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, "hits");
            // From here, each method is found by its metadata token rather than by name, which
            // picks out exactly one method even when names repeat with different parameters. The
            // 80 tokens rise by one per line, in the same order as the assignments. OnInit gets
            // 100673887, so OnClickBag, the sixth lookup, gets 100673887 + 5 = 100673892. A token
            // identifies a method only within the metadata it belongs to, so these numbers have to
            // match the loaded native assembly.
            BattleForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673887);
            // The first five lookups are lifecycle and setup hooks. OnInit and OnOpen take an
            // object, while OnDisable, ChangeLanguage and FixedUpdate take nothing. Each handle's
            // field name spells out visibility, return type and parameter types, which keeps
            // handles for same-named methods apart.
            BattleForm.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673888);
            BattleForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673889);
            BattleForm.NativeMethodInfoPtr_ChangeLanguage_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673890);
            BattleForm.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673891);
            // Thirteen input callbacks follow, each taking a single CallbackContext parameter:
            // bag, confirm, the four gamepad tag directions, the four move directions, and opening
            // and closing emoji. A caller invoking one through its handle has to pass exactly that
            // one argument.
            BattleForm.NativeMethodInfoPtr_OnClickBag_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673892);
            BattleForm.NativeMethodInfoPtr_OnClickSure_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673893);
            BattleForm.NativeMethodInfoPtr_SelectHero_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673894);
            BattleForm.NativeMethodInfoPtr_OnGamePadTagLeft_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673895);
            BattleForm.NativeMethodInfoPtr_OnGamePadTagRight_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673896);
            BattleForm.NativeMethodInfoPtr_OnGamePadTagUp_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673897);
            BattleForm.NativeMethodInfoPtr_OnGamePadTagDown_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673898);
            BattleForm.NativeMethodInfoPtr_OnClickMoveLeft_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673899);
            BattleForm.NativeMethodInfoPtr_OnClickMoveRight_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673900);
            BattleForm.NativeMethodInfoPtr_OnClickMoveUp_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673901);
            BattleForm.NativeMethodInfoPtr_OnClickMoveDown_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673902);
            BattleForm.NativeMethodInfoPtr_OnClickEmoji_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673903);
            BattleForm.NativeMethodInfoPtr_OnClickCloseEmoji_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673904);
            // RegistInput and UnRegistInput take no parameters and sit next to each other as a
            // pair. OnUpdate takes two Single values, OnClose a Boolean and an object, and
            // OnDepthChanged two Int32 values. These are the protected virtual overrides recorded
            // in their handle names.
            BattleForm.NativeMethodInfoPtr_RegistInput_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673905);
            BattleForm.NativeMethodInfoPtr_UnRegistInput_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673906);
            BattleForm.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673907);
            BattleForm.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673908);
            BattleForm.NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673909);
            // These three event handlers share the (object, GameEventArgs) shape used by
            // GameFramework event subscriptions. OnCommonHandler and OnDropHandler, resolved
            // further down, have the same shape.
            BattleForm.NativeMethodInfoPtr_OnNPCHandler_Private_Void_Object_GameEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673910);
            BattleForm.NativeMethodInfoPtr_OnPveHandle_Private_Void_Object_GameEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673911);
            BattleForm.NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673912);
            // InitUI, SetOnlineDamage, RefreshTeamMateInfo and RefreshInputKeyDes take no
            // parameters, and TalkingAnim takes a Boolean. The enemy tip methods follow.
            // EnemyTipInit takes nothing, ShowEnemyTip and HideEnemyTip take an Enemy, and
            // ReleaseTip takes a BattleEnemyTip.
            BattleForm.NativeMethodInfoPtr_InitUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673913);
            BattleForm.NativeMethodInfoPtr_SetOnlineDamage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673914);
            BattleForm.NativeMethodInfoPtr_RefreshTeamMateInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673915);
            BattleForm.NativeMethodInfoPtr_RefreshInputKeyDes_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673916);
            BattleForm.NativeMethodInfoPtr_TalkingAnim_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673917);
            BattleForm.NativeMethodInfoPtr_EnemyTipInit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673918);
            BattleForm.NativeMethodInfoPtr_ShowEnemyTip_Private_Void_Enemy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673919);
            BattleForm.NativeMethodInfoPtr_HideEnemyTip_Private_Void_Enemy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673920);
            BattleForm.NativeMethodInfoPtr_ReleaseTip_Private_Void_BattleEnemyTip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673921);
            // Four more CallbackContext handlers cover the left joystick's performed and canceled
            // phases and the training codex and training control actions.
            BattleForm.NativeMethodInfoPtr_LeftJoystickPerformed_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673922);
            BattleForm.NativeMethodInfoPtr_LeftJoystickCanceled_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673923);
            BattleForm.NativeMethodInfoPtr_TrainingCodexPerformed_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673924);
            BattleForm.NativeMethodInfoPtr_TrainingControlPerformed_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673925);
            // The selection methods come next. ResetTag takes a Boolean, the four OnTag directions
            // take nothing, DirectionChooseHero takes a Vector3, and OnTag and OnSelect take
            // nothing. Choose takes an Int32, ToSelect a Boolean, CheckTip and NeedChooseHero
            // nothing, and RefreshChooseHero an Int32.
            BattleForm.NativeMethodInfoPtr_ResetTag_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673926);
            BattleForm.NativeMethodInfoPtr_OnTagLeft_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673927);
            BattleForm.NativeMethodInfoPtr_OnTagRight_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673928);
            BattleForm.NativeMethodInfoPtr_OnTagUp_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673929);
            BattleForm.NativeMethodInfoPtr_OnTagDown_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673930);
            BattleForm.NativeMethodInfoPtr_DirectionChooseHero_Private_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673931);
            BattleForm.NativeMethodInfoPtr_OnTag_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673932);
            BattleForm.NativeMethodInfoPtr_OnSelect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673933);
            BattleForm.NativeMethodInfoPtr_Choose_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673934);
            BattleForm.NativeMethodInfoPtr_ToSelect_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673935);
            BattleForm.NativeMethodInfoPtr_CheckTip_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673936);
            BattleForm.NativeMethodInfoPtr_NeedChooseHero_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673937);
            BattleForm.NativeMethodInfoPtr_RefreshChooseHero_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673938);
            // CheckChooseHero is the only method handle in this list whose return type is
            // IEnumerator. A caller invoking it gets back an enumerator object to step through,
            // not a finished result.
            BattleForm.NativeMethodInfoPtr_CheckChooseHero_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673939);
            // TalkPerformed and the two gamepad damage-page callbacks take a CallbackContext. The
            // seven lookups after them, from PauseOpen through CheckDamageButton, all take no
            // parameters and return nothing.
            BattleForm.NativeMethodInfoPtr_TalkPerformed_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673940);
            BattleForm.NativeMethodInfoPtr_GamePadDamageLeft_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673941);
            BattleForm.NativeMethodInfoPtr_GamePadDamageRight_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673942);
            BattleForm.NativeMethodInfoPtr_PauseOpen_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673943);
            BattleForm.NativeMethodInfoPtr_OnDamageOpen_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673944);
            BattleForm.NativeMethodInfoPtr_OnTrainCodex_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673945);
            BattleForm.NativeMethodInfoPtr_OnTrainControl_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673946);
            BattleForm.NativeMethodInfoPtr_OnDamageLeft_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673947);
            BattleForm.NativeMethodInfoPtr_OnDamageRight_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673948);
            BattleForm.NativeMethodInfoPtr_CheckDamageButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673949);
            // ChapterAndDifficultInfo and ShowTalkButton each take one Boolean. OnCommonHandler
            // and OnDropHandler use the event-handler shape. EnterEmoji and ClickEmoji each take
            // two Int32 values, and OnClickRoomCode takes nothing.
            BattleForm.NativeMethodInfoPtr_ChapterAndDifficultInfo_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673950);
            BattleForm.NativeMethodInfoPtr_ShowTalkButton_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673951);
            BattleForm.NativeMethodInfoPtr_OnCommonHandler_Private_Void_Object_GameEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673952);
            BattleForm.NativeMethodInfoPtr_OnDropHandler_Private_Void_Object_GameEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673953);
            BattleForm.NativeMethodInfoPtr_EnterEmoji_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673954);
            BattleForm.NativeMethodInfoPtr_ClickEmoji_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673955);
            BattleForm.NativeMethodInfoPtr_OnClickRoomCode_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673956);
            // BossHpBarDead takes a BossHpItem. StartSelectTipBreathAnimation takes nothing, and
            // SetSkillSilence and SetVulnerable each take one Boolean.
            BattleForm.NativeMethodInfoPtr_BossHpBarDead_Private_Void_BossHpItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673957);
            BattleForm.NativeMethodInfoPtr_StartSelectTipBreathAnimation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673958);
            BattleForm.NativeMethodInfoPtr_SetSkillSilence_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673959);
            BattleForm.NativeMethodInfoPtr_SetVulnerable_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673960);
            // GetBindComponents takes a GameObject. The next handle names the public parameterless
            // constructor, which is resolved by token like an ordinary method; this body only
            // looks it up and never invokes it.
            BattleForm.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673961);
            BattleForm.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673962);
            // The last four handles keep their names as they stand and are resolved the same way
            // as the rest. The three OnHandler entries differ in signature: one takes and returns
            // nothing, one returns a Single, and one takes a Single. The final token, 100673966,
            // is 100673887 + 79, the 80th lookup.
            BattleForm.NativeMethodInfoPtr__OnUpdate_b__72_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673963);
            BattleForm.NativeMethodInfoPtr__OnHandler_b__77_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673964);
            BattleForm.NativeMethodInfoPtr__OnHandler_b__77_1_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673965);
            BattleForm.NativeMethodInfoPtr__OnHandler_b__77_2_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleForm>.NativeClassPtr, 100673966);
        }

        /// <summary>
        /// The method handles are declared in the same order as their assignments above, 80 in all.
        /// Each starts as IntPtr.Zero and gets its single value in the static constructor. Because
        /// the fields are readonly, no later code can swap a handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeLanguage_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickBag_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickSure_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectHero_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGamePadTagLeft_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGamePadTagRight_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGamePadTagUp_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGamePadTagDown_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickMoveLeft_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickMoveRight_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickMoveUp_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickMoveDown_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickEmoji_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickCloseEmoji_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegistInput_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnRegistInput_Private_Void_0;

        /// <summary>
        /// OnUpdate's handle records two Single parameters, so an invocation through it must supply
        /// two float arguments in that order. Passing a different count or type would not match the
        /// MethodInfo this handle points to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNPCHandler_Private_Void_Object_GameEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPveHandle_Private_Void_Object_GameEventArgs_0;

        /// <summary>
        /// OnHandler's handle is one of five resolved for the (object, GameEventArgs) signature.
        /// They are kept apart by name and token, not by signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitUI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOnlineDamage_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshTeamMateInfo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshInputKeyDes_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TalkingAnim_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnemyTipInit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowEnemyTip_Private_Void_Enemy_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideEnemyTip_Private_Void_Enemy_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseTip_Private_Void_BattleEnemyTip_0;

        private static readonly IntPtr NativeMethodInfoPtr_LeftJoystickPerformed_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_LeftJoystickCanceled_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_TrainingCodexPerformed_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_TrainingControlPerformed_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetTag_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTagLeft_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTagRight_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTagUp_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTagDown_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DirectionChooseHero_Private_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTag_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Choose_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToSelect_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckTip_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_NeedChooseHero_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshChooseHero_Private_Void_Int32_0;

        /// <summary>
        /// This is the one handle whose method returns IEnumerator. Its declaration sits in the
        /// same position as its assignment, just after RefreshChooseHero's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckChooseHero_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_TalkPerformed_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_GamePadDamageLeft_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_GamePadDamageRight_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_PauseOpen_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDamageOpen_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTrainCodex_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTrainControl_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDamageLeft_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDamageRight_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckDamageButton_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChapterAndDifficultInfo_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowTalkButton_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCommonHandler_Private_Void_Object_GameEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDropHandler_Private_Void_Object_GameEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnterEmoji_Private_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClickEmoji_Private_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickRoomCode_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BossHpBarDead_Private_Void_BossHpItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartSelectTipBreathAnimation_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSkillSilence_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVulnerable_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

        /// <summary>
        /// The constructor handle is declared like every other method handle. Holding it does not
        /// create an instance; it only identifies the native .ctor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__72_1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnHandler_b__77_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnHandler_b__77_1_Private_Single_0;

        /// <summary>
        /// This is the last method handle declared, matching the last token lookup in the static
        /// constructor. The field handles follow.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnHandler_b__77_2_Private_Void_Single_0;

        /// <summary>
        /// 128 field handles are declared from here down, each filled in the static constructor by
        /// an exact-name lookup. In a few places the declaration order differs from the lookup
        /// order, for select, battleGMId and mTrans_PC. That is harmless, because each C# field is
        /// assigned by name and each native lookup goes by its string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_myHero;

        private static readonly IntPtr NativeFieldInfoPtr_enemyTips;

        private static readonly IntPtr NativeFieldInfoPtr_cacheTips;

        private static readonly IntPtr NativeFieldInfoPtr_currentIndex;

        private static readonly IntPtr NativeFieldInfoPtr_currentHero;

        private static readonly IntPtr NativeFieldInfoPtr_chooseHeros;

        private static readonly IntPtr NativeFieldInfoPtr__leftJoystickDir;

        private static readonly IntPtr NativeFieldInfoPtr_chooseCount;

        /// <summary>
        /// mTrans_UItishi opens the run of mobile-layout handles, and its name is kept as written.
        /// Like every handle here, it is IntPtr.Zero until the static constructor finishes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_UItishi;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Mobile;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_JoystickMove;

        private static readonly IntPtr NativeFieldInfoPtr_mBtn_Pause;

        private static readonly IntPtr NativeFieldInfoPtr_mTMP_ChapterNameMobile;

        private static readonly IntPtr NativeFieldInfoPtr_mTMP_DifficultMobile;

        private static readonly IntPtr NativeFieldInfoPtr_mBtn_Talk;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_ContentMobile;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_MyRoleItemMobile;

        private static readonly IntPtr NativeFieldInfoPtr_mBtn_Bag;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_JoystickFire;

        private static readonly IntPtr NativeFieldInfoPtr_mBtn_R;

        private static readonly IntPtr NativeFieldInfoPtr_mBtn_Right;

        private static readonly IntPtr NativeFieldInfoPtr_mBtn_Q;

        private static readonly IntPtr NativeFieldInfoPtr_mBtn_Space;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_BossHpsMobile;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_ResGroupItemMobile;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_ChallengeMobile;

        private static readonly IntPtr NativeFieldInfoPtr_mTMP_ChallengeDescMobile;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_ChallengeTimeMobile;

        private static readonly IntPtr NativeFieldInfoPtr_mTMP_ChallengeTimeMobile;

        private static readonly IntPtr NativeFieldInfoPtr_mBtn_BattleWeaponItem1Mobile;

        private static readonly IntPtr NativeFieldInfoPtr_mBtn_BattleWeaponItem2Mobile;

        /// <summary>
        /// canvasGroup's handle is declared between the mobile group and the item collections. It
        /// matches its lookup position, right after mTrans_PC's lookup, though mTrans_PC's own
        /// declaration comes later.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

        private static readonly IntPtr NativeFieldInfoPtr__damageItemList;

        private static readonly IntPtr NativeFieldInfoPtr_resGroupItem;

        private static readonly IntPtr NativeFieldInfoPtr__mapConditionInfo;

        private static readonly IntPtr NativeFieldInfoPtr__battleRoleItemList;

        private static readonly IntPtr NativeFieldInfoPtr__battleWeaponItem1;

        private static readonly IntPtr NativeFieldInfoPtr__battleWeaponItem2;

        private static readonly IntPtr NativeFieldInfoPtr__damageShow;

        private static readonly IntPtr NativeFieldInfoPtr__skillUIItem;

        private static readonly IntPtr NativeFieldInfoPtr__weaponPartSkillUIItem;

        private static readonly IntPtr NativeFieldInfoPtr__crosshairSpine;

        private static readonly IntPtr NativeFieldInfoPtr_emojiItem;

        /// <summary>
        /// The damage-feedback handles (material, key, tween, curve and duration) and the
        /// breath-animation handles declared after them each refer to a separate native field, so
        /// each needs its own lookup string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_receiveDamageMat;

        private static readonly IntPtr NativeFieldInfoPtr_receiveDamageKey;

        private static readonly IntPtr NativeFieldInfoPtr_receiveDamageTween;

        private static readonly IntPtr NativeFieldInfoPtr_customDamageCurve;

        private static readonly IntPtr NativeFieldInfoPtr_damageDurationTime;

        private static readonly IntPtr NativeFieldInfoPtr_breathDuration;

        private static readonly IntPtr NativeFieldInfoPtr_minAlpha;

        private static readonly IntPtr NativeFieldInfoPtr_maxScale;

        private static readonly IntPtr NativeFieldInfoPtr__breathTweener;

        private static readonly IntPtr NativeFieldInfoPtr_bossKillTimer;

        private static readonly IntPtr NativeFieldInfoPtr__selectInterval;

        /// <summary>
        /// select and battleGMId are declared here, after _selectInterval, although the static
        /// constructor resolves them right after chooseCount. The mismatch in order has no effect
        /// on which field each handle binds.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_select;

        private static readonly IntPtr NativeFieldInfoPtr_battleGMId;

        private static readonly IntPtr NativeFieldInfoPtr__joystickMove;

        private static readonly IntPtr NativeFieldInfoPtr__joystickFire;

        private static readonly IntPtr NativeFieldInfoPtr__mapId;

        private static readonly IntPtr NativeFieldInfoPtr__damageIndex;

        private static readonly IntPtr NativeFieldInfoPtr_bossHpItemDics;

        private static readonly IntPtr NativeFieldInfoPtr_bossHpItems;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_ChallengeTime;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Challenge;

        private static readonly IntPtr NativeFieldInfoPtr_mTMP_ChallengeTime;

        private static readonly IntPtr NativeFieldInfoPtr_mTMP_ChallengeDesc;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_BossHps;

        private static readonly IntPtr NativeFieldInfoPtr_mTMP_ChapterName;

        private static readonly IntPtr NativeFieldInfoPtr_mTMP_Difficult;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Content;

        /// <summary>
        /// mTrans_PC heads the PC-suffixed declarations. Its lookup sits earlier in the static
        /// constructor, before canvasGroup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_PC;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_ChallengeTimePC;

        private static readonly IntPtr NativeFieldInfoPtr_mTMP_ChallengeTimePC;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_ChallengePC;

        private static readonly IntPtr NativeFieldInfoPtr_mTMP_ChallengeDescPC;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_BossHpsPC;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_ResGroupItemPC;

        private static readonly IntPtr NativeFieldInfoPtr_mTMP_ChapterNamePC;

        private static readonly IntPtr NativeFieldInfoPtr_mTMP_DifficultPC;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_ContentPC;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_MyRoleItemPC;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_BagPC;

        private static readonly IntPtr NativeFieldInfoPtr_mTMP_BagPC;

        private static readonly IntPtr NativeFieldInfoPtr_mImg_BagPC;

        /// <summary>
        /// The damage panel handles come next. Their declaration order matches their lookup order:
        /// content, title, item, and the left, right and open buttons.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_DamageContent;

        private static readonly IntPtr NativeFieldInfoPtr_mTMP_DamageTitle;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_DamageItem;

        private static readonly IntPtr NativeFieldInfoPtr_mBtn_DamageLeft;

        private static readonly IntPtr NativeFieldInfoPtr_mBtn_DamageRight;

        private static readonly IntPtr NativeFieldInfoPtr_mBtn_DamageOpen;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_BattleWeaponItem2PC;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_BattleWeaponItem1PC;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Fire2UIFuncTipItemPC;

        private static readonly IntPtr NativeFieldInfoPtr_fire2FuncTipItem;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_ChangeGunFuncTipItemPC;

        private static readonly IntPtr NativeFieldInfoPtr_changeGunFuncTipItem;

        private static readonly IntPtr NativeFieldInfoPtr_chooseFuncTipItem;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_CrosshairSpine;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Choose;

        private static readonly IntPtr NativeFieldInfoPtr_mBtn_Choose;

        private static readonly IntPtr NativeFieldInfoPtr_mTMP_BeginGame;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_BeginGameTipItem;

        private static readonly IntPtr NativeFieldInfoPtr_beginGameFunctipItem;

        /// <summary>
        /// The shared UI handles declared from here mirror the lookups for the common root,
        /// teammate, tip content, enemy tip, Rtt, unlock tips, room code, emoji circle, kill boss
        /// and transBossHp, in the same order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Common;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Teammate;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_TipContent;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_BattleEnemyTip;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Rtt;

        private static readonly IntPtr NativeFieldInfoPtr_mTMP_Rtt;

        private static readonly IntPtr NativeFieldInfoPtr_itemUnlockTips;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_ItemUnlockTips;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_RoomCode;

        private static readonly IntPtr NativeFieldInfoPtr_mTMP_RoomCoode;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_EmojiSelectCircleItem;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_KillBoss;

        private static readonly IntPtr NativeFieldInfoPtr_transBossHp;

        /// <summary>
        /// The training-room handles follow the same grouping as their lookups: the room transform,
        /// then each button followed by its tip transform and tip item.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_TrainingRoom;

        private static readonly IntPtr NativeFieldInfoPtr_mBtn_TrainCodex;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_TrainCodexTipItem;

        private static readonly IntPtr NativeFieldInfoPtr_trainCodexTipItem;

        private static readonly IntPtr NativeFieldInfoPtr_mBtn_TrainControl;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_TrainControlTipItem;

        private static readonly IntPtr NativeFieldInfoPtr_trainControlTipItem;

        private static readonly IntPtr NativeFieldInfoPtr_ignoreSwitch;

        private static readonly IntPtr NativeFieldInfoPtr_PingInterval;

        private static readonly IntPtr NativeFieldInfoPtr_lastPingTime;

        private static readonly IntPtr NativeFieldInfoPtr__isTrainingMap;

        /// <summary>
        /// hits is the last field handle both declared and looked up. Binding another native field
        /// means adding both a declaration here and a GetIl2CppField line with the exact native
        /// name in the static constructor, since the readonly field can be assigned nowhere else.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hits;

    }
}
