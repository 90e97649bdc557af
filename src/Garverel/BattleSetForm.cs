/*
 * Edits a battle loadout of weapon, relic and tarot slots, and keeps the slot widgets and a
 * BattleSetFormData in step. OnOpen casts its user data to that form data, and ShowFormContent
 * copies it into slot lists borrowed from MainForm. ClickItem later rebuilds the form data from
 * whatever the slots hold. Entering a slot fills one of three detail panels, and these are moved
 * or scaled with DOTween tweens that are often started a few frames later through
 * GameEntry.Timer.AddFrameFunc. OnUpdate drives the hold timers, and the input callbacks
 * registered in RegistInput must be removed again in UnRegistInput when the form closes.
 */
using System;
using System.Collections.Generic;
using DG.Tweening;
using GameFramework.Event;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

namespace Garverel
{
    /// <summary>
    /// A UGuiForm whose state is split between the borrowed slot lists, the shared formData, and a
    /// set of flags and tweens that decide which detail panel is showing. Most methods find the
    /// kind of the current selection by casting selectItem to each slot type and testing whether
    /// the matching list contains it.
    /// </summary>
    public class BattleSetForm : UGuiForm
    {
        /// <summary>
        /// Detail panel for weapons, taken from mTrans_WeaponNode in GetBindComponents. Its
        /// partItems are addressed by fixed indexes 0 and 2 to 5.
        /// </summary>
        private BattleSetWeaponPanelItem weaponPanelItem;
        /// <summary>
        /// Detail panel for relics, filled by ChangePanel and InitRelicPanel.
        /// </summary>
        private BattleSetRelicPanelItem relicPanelItem;
        /// <summary>
        /// Detail panel for tarots, filled by InitTarotPanel.
        /// </summary>
        private BattleSetTarotPanelItem tarotPanelItem;
        /// <summary>
        /// The slot that is currently highlighted. It starts as the TypeSelectItem on
        /// mTrans_PanelGroup, and EnterWeapon, EnterRelic and EnterTarot replace it with the
        /// entered slot.
        /// </summary>
        private TypeSelectItem selectItem;
        /// <summary>
        /// Weapon slots owned by MainForm's weapon select group. Slot i lines up with
        /// formData.weaponData[i] and magazineBagData[i] in InitWeapon and ClickItem.
        /// </summary>
        private Il2CppSystem.Collections.Generic.List<BattleSetWeaponItem> battleSetWeaponItems;
        /// <summary>
        /// Relic slots from MainForm. Slot i lines up with formData.relicData[i].
        /// </summary>
        private Il2CppSystem.Collections.Generic.List<BattleSetRelicItem> battleSetRelicItems;
        /// <summary>
        /// Tarot slots from MainForm. Slot i lines up with formData.tarotData[i].
        /// </summary>
        private Il2CppSystem.Collections.Generic.List<BattleSetTarotItem> battleSetTartotItems;
        /// <summary>
        /// Weapon panel target used by InitWeaponPanel and by WeaponPanelOpen when a slot is
        /// selected.
        /// </summary>
        private Vector2 weaponPanelOpenPos;
        /// <summary>
        /// Weapon panel target used by WeaponPanelOpen when nothing is selected.
        /// </summary>
        private Vector2 weaponPanelMiddleOpenPos;
        /// <summary>
        /// Resting position of the weapon panel. ResetPos applies it, and WeaponPanelClose and
        /// RefreshInputIndex compare against it.
        /// </summary>
        private Vector2 weaponPanelHidePos;
        private Vector2 relicPanelOpenPos;
        private Vector2 relicPanelHidePos;
        /// <summary>
        /// Relic and tarot hide positions are compared in RefreshInputIndex to decide which panel
        /// owns input.
        /// </summary>
        private Vector2 tarotPanelOpenPos;
        private Vector2 tarotPanelHidePos;
        /// <summary>
        /// Kind of detail panel in use, or ItemType.Null when none is. EnterRelic and EnterTarot
        /// open the sub panel only when this changes, and the inactive branch of InitTipItemUI
        /// resets it to Null.
        /// </summary>
        private ItemType currentOpenType;
        private int selectID;
        /// <summary>
        /// Index into battleSetWeaponItems of the weapon slot last entered. The other slot is
        /// always found as currentWeaponSlot == 0 ? 1 : 0.
        /// </summary>
        private int currentWeaponSlot;
        /// <summary>
        /// Index into battleSetRelicItems and formData.relicData of the relic slot last entered.
        /// </summary>
        private int currentRelicSlot;
        /// <summary>
        /// While set, OnUpdate runs the long-press timer. A short release in InteractionShotClick
        /// or a finished long press clears it.
        /// </summary>
        private bool enterLongE;
        /// <summary>
        /// Long-press accumulator, compared with interactionTime. It restarts at 0 after firing and
        /// when DownInteraction reads the value 2.
        /// </summary>
        private float interactionTimer;
        private float interactionTime;
        /// <summary>
        /// Hold-to-remove accumulator, compared with decomposeTime. See the comment in OnUpdate.
        /// </summary>
        private float decomposeTimer;
        private float decomposeTime;
        private bool canDropSecondWeapon;
        /// <summary>
        /// True after OpenSubPanel. CloseSubPanel calls ClickItemSubTips only while it is set, and
        /// RefreshInputIndex restores the default tip items only while it is clear.
        /// </summary>
        private bool isOpenSubTipForm;
        private UIFuncTipsItem tipsItem;
        private bool canControl;
        /// <summary>
        /// Set in OnClose and cleared in OnOpen. The panel-open methods return early while it is
        /// set, so frame-delayed callbacks that fire after closing do nothing.
        /// </summary>
        private bool isCloseForm;
        private UIFuncTipItem interactionTipItem;
        private global::InputIndexGroup _inputIndexGroup;
        private BattleSetFormData formData;
        /// <summary>
        /// Label per GameMode, indexed by the mode's int value. It is rebuilt on every open by
        /// TeamInfo.
        /// </summary>
        private Il2CppStringArray playerContents;
        /// <summary>
        /// Index into playerContents of the label the selector shows.
        /// </summary>
        private int currentPlayerIndex;
        /// <summary>
        /// Left and right hint items. They are shown with defaults or with relic, tarot or lock
        /// labels depending on the selection.
        /// </summary>
        private UIFuncTipItem leftTipItem;
        private UIFuncTipItem rightTipItem;
        /// <summary>
        /// One-shot guard set by EnterWeapon when there is no selection. The next OnUpdate clears
        /// it, and so does EnterWeapon's three-frame callback.
        /// </summary>
        private bool isWait;
        /// <summary>
        /// True for five frames after ClearAnim runs.
        /// </summary>
        private bool isAnim;
        /// <summary>
        /// Each *Anim flag turns true on the first open of its panel and gates StartAnim in the
        /// matching Init*Panel. Each *PanelOpen flag tracks whether that panel is open.
        /// </summary>
        private bool weaponAnim;
        private bool weaponPanelOpen;
        private bool relicAnim;
        private bool relicPanelOpen;
        private bool tarotAnim;
        private bool tarotPanelOpen;
        /// <summary>
        /// Only one tween drives each panel. Every new one first rewinds and kills the previous
        /// tween stored here, and each one kills itself on completion.
        /// </summary>
        private Sequence weaponPanelTween;
        private Tweener relicPanelTween;
        private Tweener tarotPanelTween;

        private RectTransform mTrans_Content;
        private RectTransform mTrans_PanelGroup;
        private RectTransform mTrans_WeaponNode;
        private RectTransform mTrans_RelicNode;
        private TextMeshProUGUIExt mTMP_RelicOwner;
        private RectTransform mTrans_TarotNode;
        private Image mImg_LeftBg;
        private RectTransform mTrans_Gun;
        private RectTransform mTrans_Relic;
        private RectTransform mTrans_Tarot;
        private RectTransform mTrans_PlayerName;
        private Image mImg_PlayerIcon;
        private TextMeshProUGUIExt mTMP_PlayerName;
        private RectTransform mTrans_PlayerTypeSelectItem;
        private RectTransform mTrans_LeftUIFuncTipItem;
        private RectTransform mTrans_RightUIFuncTipItem;
        private RectTransform mTrans_UIFuncTipsItem;

        /// <summary>
        /// Runs before any open. OnOpen, ShowFormContent and the input handlers all depend on the
        /// references and positions set by GetBindComponents.
        /// </summary>
        public override void OnInit(Il2CppSystem.Object userdata)
        {
            base.OnInit(userdata);
            GetBindComponents(gameObject);

        }

        /// <summary>
        /// userData must wrap a BattleSetFormData for the Cast to succeed. isCloseForm is cleared
        /// first so that ShowFormContent subscribes events and input again.
        /// </summary>
        public override void OnOpen(Il2CppSystem.Object userData)
        {
            base.OnOpen(userData);
            isCloseForm = false;
            ShowFormContent(userData.Cast<BattleSetFormData>());
        }

        /// <summary>
        /// formData is stored before anything else because TeamInfo and the three Init methods read
        /// it. ResetPos then puts all three panels back at their hide positions.
        /// </summary>
        private void ShowFormContent(BattleSetFormData formData)
        {
            this.formData = formData;
            TeamInfo();
            InitWeapon();
            InitRelic();
            InitTarot();
            ResetPos();
            // Event and input hooks are added only while isCloseForm is false. OnClose sets it to
            // true, and OnOpen sets it back to false.
            if (!isCloseForm)
            {
                // An AutoRestoreEvent rebuilds the relic panel through ChangePanel. A
                // CloseBattleResetEvent copies only the scene id into formData. Both are removed
                // again in OnClose.
                GameEntry.Event.Subscribe(AutoRestoreEvent.EventId, OnRelicHandler);
                GameEntry.Event.Subscribe(CloseBattleResetEvent.EventId, OnBattleHandler);
                RegistInput();
            }
        }

        /// <summary>
        /// Fills the player header, then builds one label per GameMode so that the current mode's
        /// int value selects its label. Modes not assigned below stay null in the array. For
        /// example, if curGameMode is RankMode, currentPlayerIndex becomes (int)RankMode and the
        /// selector shows the "ui_rankMode" string.
        /// </summary>
        private void TeamInfo()
        {
            mImg_PlayerIcon.sprite = GlobalConfig.GetPlayerBustSprite(GameEntry.FightData.charBaseId,1);
            mTMP_PlayerName.LocalFormatText(formData.curPlayerData.userName);
            playerContents = new Il2CppStringArray(Enum.GetValues<GameMode>().Length);
            playerContents[(int)GameMode.GraceRealm] = GameEntry.Localization.GetString("ui_graceRealm");
            playerContents[(int)GameMode.RankMode] = GameEntry.Localization.GetString("ui_rankMode");
            playerContents[(int)GameMode.LocalMode] = GameEntry.Localization.GetString("ui_campaignMode");
            playerContents[(int)GameMode.TrainingMode] = GameEntry.Localization.GetString("ui_trainingMode");
            playerContents[(int)GameMode.BuyMode] = GameEntry.Localization.GetString("ui_mercSupport");
            playerContents[(int) GameMode.UnrealTeam] = GameEntry.Localization.GetString("ui_officialPartner");
            currentPlayerIndex = (int)formData.curGameMode;
            // ReSetGroup is given ClickPlayerIndex as its callback, so a choice in the pool select
            // updates the label.
            mTrans_PlayerTypeSelectItem.FindEx<PoolSelect>("Content/PoolContainer").ReSetGroup(ClickPlayerIndex);
            mTrans_PlayerTypeSelectItem.Find("PoolContainer/Selector").GetComponent<PoolSelectSelector>().SetText(playerContents[currentPlayerIndex]);
        }
        /// <summary>
        /// Changes only the shown label and currentPlayerIndex. formData.curGameMode is not written
        /// here.
        /// </summary>
        private void ClickPlayerIndex(int index)
        {
            currentPlayerIndex = index;
            mTrans_PlayerTypeSelectItem.Find("PoolContainer/Selector").GetComponent<PoolSelectSelector>().SetText(playerContents[currentPlayerIndex]);
        }

        /// <summary>
        /// isCloseForm is set before unsubscribing, so panel-open callbacks still queued by
        /// AddFrameFunc return without starting tweens on a closed form.
        /// </summary>
        public override void OnClose(bool isShutdown, Il2CppSystem.Object userData)
        {
            isCloseForm = true;
            GameEntry.Event.Unsubscribe(AutoRestoreEvent.EventId, OnRelicHandler);
            GameEntry.Event.Unsubscribe(CloseBattleResetEvent.EventId, OnBattleHandler);
            UnRegistInput();
            base.OnClose(isShutdown, userData);
        }

        public override void OnDepthChanged(int uiGroupDepth, int depthInUIGroup)
        {
            base.OnDepthChanged(uiGroupDepth, depthInUIGroup);
        }

        /// <summary>
        /// Runs three checks each frame: the long-press timer, the hold-to-remove timer, and the
        /// one-frame isWait release. All timers use realElapseSeconds, so they advance at real time
        /// and not scaled time.
        /// </summary>
        public override void OnUpdate(float elapseSeconds, float realElapseSeconds)
        {
            base.OnUpdate(elapseSeconds, realElapseSeconds);
            // The long-press timer only counts while the selection is not one of the weapon slots
            // and the weapon panel is closed.
            if (enterLongE && !battleSetWeaponItems.Contains(selectItem.Cast<BattleSetWeaponItem>()))
            {
                if (!weaponPanelOpen)
                {
                    interactionTimer += realElapseSeconds;
                    if (interactionTimer > interactionTime)
                    {
                        // After it fires, enterLongE is cleared, so a long press acts once and
                        // needs rearming before the timer runs again.
                        InteractionLongClick();
                        enterLongE = false;
                        interactionTimer = 0;
                    }
                }
            }
            
            // This is the hold-to-remove timer. It keeps running only while the left mouse button
            // (MainForm.LMouseDown) is held and the selected slot is an unlocked, occupied item
            // that may be removed: a relic that is not master, or a tarot or weapon that is not
            // locked. Any frame where that fails resets it to 0 through the final else branch.
            bool isHold = GameEntry.InputAction.InputAction.MainForm.LMouseDown.IsPressed();
            // The relic branch is tested first, then tarot, then weapon. Exactly one branch can
            // accumulate on a frame, because the selection belongs to at most one list.
            if (isHold && battleSetRelicItems.Contains(selectItem.Cast<BattleSetRelicItem>()) && selectItem.Cast<BattleSetRelicItem>().relicInfo != null && selectItem.Cast<BattleSetRelicItem>().isUnLock && !selectItem.Cast<BattleSetRelicItem>().isMaster)
            {
                decomposeTimer += realElapseSeconds;
                if (decomposeTimer >= decomposeTime)
                {
                    // Resetting to 0 rather than subtracting means a hold kept past the limit
                    // fires again only after another full decomposeTime. ClickItem(-1) then
                    // rebuilds formData.relicData from the slots before the selected button
                    // receives a click.
                    decomposeTimer = 0;
                    ClickItem(ItemType.Relic, -1);
                    selectItem.GetComponent<Button>().DoClick();
                }
            }
            else if (isHold && battleSetTartotItems.Contains(selectItem.Cast<BattleSetTarotItem>()) && selectItem.Cast<BattleSetTarotItem>().tarotInfo != null && selectItem.Cast<BattleSetTarotItem>().isUnLock && !selectItem.Cast<BattleSetTarotItem>().isLock)
            {
                decomposeTimer += realElapseSeconds;
                if (decomposeTimer >= decomposeTime)
                {
                    decomposeTimer = 0;
                    // Rebuilds formData.tarotData and the effect map from the slots before
                    // clicking the selected tarot button.
                    ClickItem(ItemType.Tarot, -1);
                    selectItem.GetComponent<Button>().DoClick();
                }
            }
            else if (isHold && battleSetWeaponItems.Contains(selectItem.Cast<BattleSetWeaponItem>()) && selectItem.Cast<BattleSetWeaponItem>().weaponInfo != null && selectItem.Cast<BattleSetWeaponItem>().isUnLock && !selectItem.Cast<BattleSetWeaponItem>().isLock)
            {
                decomposeTimer += realElapseSeconds;
                if (decomposeTimer >= decomposeTime)
                {
                    decomposeTimer = 0;
                    // Rebuilds formData.weaponData and the magazine list from the slots before
                    // clicking the selected weapon button.
                    ClickItem(ItemType.Weapon, -1);
                    selectItem.GetComponent<Button>().DoClick();
                }
            }
            else
                decomposeTimer = 0;

            // The guard set by EnterWeapon lasts only until this update. On this update any open
            // sub tip panel is also closed.
            if (isWait)
            {
                if (isOpenSubTipForm)
                {
                    CloseSubPanel();
                    isOpenSubTipForm = false;
                }
                isWait = false;
            }
        }

        /// <summary>
        /// Routes a slot entry to the handler for its kind. Any other ItemType value, such as Null,
        /// does nothing.
        /// </summary>
        private void EnterItem(ItemType itemType,int index)
        {
            switch (itemType)
            {
                case ItemType.Weapon:
                    EnterWeapon(index);
                    break;
                case ItemType.Relic:
                    EnterRelic(index);
                    break;
                case ItemType.Tarot:
                    EnterTarot(index);
                    break;
            }
        }

        /// <summary>
        /// Rebuilds one formData list from the slots in slot order. Slots whose object is gone or
        /// whose info is null are skipped. For example, weapon slots [A, empty] give weaponData [A]
        /// and magazineBagData [A's magazine], so both lists stay parallel.
        /// </summary>
        private void ClickItem(ItemType itemType,int index)
        {
            switch (itemType)
            {
                case ItemType.Weapon:
                    formData.weaponData.Clear();
                    formData.magazineBagData.Clear();
                    if (battleSetWeaponItems.Count > 0)
                    {
                        for (int i = 0; i < battleSetWeaponItems.Count; i++)
                        {
                            // The postfix ! only silences null warnings. The Unity bool conversion
                            // is what skips destroyed slot objects.
                            if (battleSetWeaponItems[i]! && battleSetWeaponItems[i].weaponInfo != null)
                            {
                                formData.weaponData.Add(battleSetWeaponItems[i].weaponInfo);
                                formData.magazineBagData.Add(battleSetWeaponItems[i].magazineInfo);
                            }
                        }
                    }
                    break;
                case ItemType.Relic:
                    formData.relicData.Clear();
                    if (battleSetRelicItems.Count > 0)
                    {
                        for (int i = 0; i < battleSetRelicItems.Count; i++)
                        {
                            if (battleSetRelicItems[i]! && battleSetRelicItems[i].relicInfo != null)
                                formData.relicData.Add(battleSetRelicItems[i].relicInfo);
                        }
                    }

                    break;
                case ItemType.Tarot:
                    formData.tarotData.Clear();
                    // The effect map is keyed by tarotId, so two slots holding the same tarotId
                    // would make Add throw on the repeated key.
                    formData.tarotEffectDic.Clear();
                    if (battleSetTartotItems.Count > 0)
                    {
                        for (int i = 0; i < battleSetTartotItems.Count; i++)
                        {
                            if (battleSetTartotItems[i]! && battleSetTartotItems[i].tarotInfo != null)
                            {
                                formData.tarotData.Add(battleSetTartotItems[i].tarotInfo);
                                // An effectID of 0 is stored as 1. InitTarot also uses 1 as the
                                // default when the map lacks a tarot.
                                formData.tarotEffectDic.Add(battleSetTartotItems[i].tarotInfo.data.tarotId, battleSetTartotItems[i].effectID == 0 ? 1 : battleSetTartotItems[i].effectID);
                            }
                        }
                    }

                    break;
            }
        }
        #region 武器构造
        /// <summary>
        /// Binds slot i to a new WeaponData built from formData.weaponData[i] and to a magazine
        /// built from magazineBagData[i]. magazineBagData must therefore be at least as long as
        /// weaponData. Slots past the end are bound to null. For example, one weapon and two slots
        /// give slot 0 a weapon and slot 1 empty.
        /// </summary>
        private void InitWeapon()
        {
            WeaponData temp = null;
            if (formData.weaponData.Count > 0)
            {
                for (int i = 0; i < battleSetWeaponItems.Count; i++)
                {
                    if (i < formData.weaponData.Count)
                    {
                        temp = new WeaponData(formData.weaponData[i]);
                        WeaponPartInfo tempMagazineBag = new WeaponPartInfo(formData.magazineBagData[i]);
                        battleSetWeaponItems[i].BindData(temp,tempMagazineBag,true);
                    }
                    else
                    {
                        battleSetWeaponItems[i].BindData(null);
                    }
                    
                    if (battleSetWeaponItems[i].weaponInfo != null)
                    {
                        battleSetWeaponItems[i].SetIcon(battleSetWeaponItems[i].weaponInfo.data.icon);
                        battleSetWeaponItems[i].SetName(battleSetWeaponItems[i].weaponInfo.data.weaponName);
                    }
                }
            }
            else
            {
                for (int i = 0; i < battleSetWeaponItems.Count; i++)
                {
                    battleSetWeaponItems[i].BindData(null);
                }
            }
            // Slots 0 and 1 are wired to EnterWeapon with fixed indexes, so at least two weapon
            // slots must exist.
            battleSetWeaponItems[0].GetComponent<Button>().onClick.AddOnce(() => EnterWeapon(0));
            battleSetWeaponItems[1].GetComponent<Button>().onClick.AddOnce(() => EnterWeapon(1));
        }

        /// <summary>
        /// With no selection, it only schedules ClickItem three frames later, and isWait stops a
        /// second call from queuing another. Otherwise it presses down the old selection and enters
        /// the new slot. The magazine lock follows the other slot: if that slot holds a weapon the
        /// magazine is locked, otherwise unlocked. The panel then shows type 2 with the weapon, or
        /// type 0 when the slot is empty.
        /// </summary>
        private void EnterWeapon(int index)
        {
            if (selectItem == null)
            {
                if (isWait)
                    return;
                isWait = true;
                GameEntry.Timer.AddFrameFunc(3, () =>
                {
                    isWait = false;
                    ClickItem(ItemType.Weapon,index);

                });

                return;
            }
            if (selectItem.GetComponent<Button>() != null)
                selectItem.GetComponent<Button>().DoHandleDown();
            battleSetWeaponItems[index].GetComponent<Button>().DoHandleEnter();
            // Only slot 0 opens the sub panel and sets currentOpenType to Weapon. Entering slot 1
            // keeps whatever type was open.
            if (index == 0)
            {
                currentOpenType = ItemType.Weapon;
                OpenSubPanel();
            }
            selectID = (int)ItemType.Weapon;
            currentWeaponSlot = index;
            if (battleSetWeaponItems[currentWeaponSlot ==0 ? 1 : 0].weaponInfo != null)
            {
                weaponPanelItem.UnLockMagazine(false);
            }
            else
            {
                weaponPanelItem.UnLockMagazine(true);
            }
            selectItem = battleSetWeaponItems[index].GetComponent<TypeSelectItem>();
            if (battleSetWeaponItems[index].weaponInfo != null)
            {
                InitWeaponPanel(2, battleSetWeaponItems[index].weaponInfo.data, battleSetWeaponItems[index].magazineInfo.Cast<WeaponPartInfo>());
            }
            else
            {
                InitWeaponPanel(0, null, null);
            }
        }

        /// <summary>
        /// type selects the panel view: 0 is empty, 1 is the lock state, 2 is full weapon detail, 3
        /// is a magazine replacement preview, and 4 is magazine child info. Any other value leaves
        /// animComponent null and only the tween part runs. Types 2 and 3 need a non-null
        /// weaponData.
        /// </summary>
        private void InitWeaponPanel(int type, WeaponData weaponData, WeaponPartInfo magazineInfo,bool isCompare = true,bool isEmpty = false)
        {
            ActivityDressUpLeftInfoSub animComponent = null;
            // weaponPanelOpen is set here only when type equals the int value of
            // WeaponUseType.All. Otherwise it is set by WeaponPanelOpen.
            if (!weaponPanelOpen && type == (int)WeaponUseType.All)
                weaponPanelOpen = true;

            switch (type)
            {
                case 0:
                    animComponent = weaponPanelItem.empty;
                    weaponPanelItem.UnLockMagazine(false);
                    break;
                case 1:
                    animComponent = weaponPanelItem.lockState;
                    weaponPanelItem.UnLockMagazine(false);
                    break;
                case 2:
                    animComponent = weaponPanelItem;
                    
                    // Parts 2 to 5 show attack mode 1, attack mode 2, the buff and the single
                    // skill. Each gets its own isUp flag.
                    weaponPanelItem.partItems[2].SetData(weaponData.attackMode1);
                    weaponPanelItem.partItems[2].SetIsUpAuto(weaponData.isUpMode1Weapon);
                    weaponPanelItem.partItems[3].SetData(weaponData.attackMode2);
                    weaponPanelItem.partItems[3].SetIsUpAuto(weaponData.isUpMode2Weapon);
                    weaponPanelItem.partItems[4].SetData(weaponData.buffAbility);
                    weaponPanelItem.partItems[4].SetIsUpAuto(weaponData.isUpBuffWeapon);
                    weaponPanelItem.partItems[5].SetData(weaponData.singleSkill);
                    weaponPanelItem.partItems[5].SetIsUpAuto(weaponData.isUpSingleSkillWeapon);
                    if (magazineInfo != null)
                    {
                        weaponPanelItem.UnLockMagazine(true);
                        // A part shows the magazine's matching stat for comparison only when the
                        // weapon's flag for that part is true. For example, if isUpMode1Weapon is
                        // true and isUpMode2Weapon is false, part 2 compares against
                        // magazineInfo.attackMode1 and part 3 gets null.
                        weaponPanelItem.partItems[2].SetCompareData(weaponData.isUpMode1Weapon ? magazineInfo.attackMode1 : null);
                        weaponPanelItem.partItems[3].SetCompareData(weaponData.isUpMode2Weapon ? magazineInfo.attackMode2 : null);
                        weaponPanelItem.partItems[4].SetCompareData(weaponData.isUpBuffWeapon ? magazineInfo.buffAbility : null);
                        weaponPanelItem.partItems[5].SetCompareData(weaponData.isUpSingleSkillWeapon ? magazineInfo.singleSkill : null);
                    }
                    else
                    {
                        weaponPanelItem.UnLockMagazine(false);
                        weaponPanelItem.partItems[2].SetCompareData(null);
                        weaponPanelItem.partItems[3].SetCompareData(null);
                        weaponPanelItem.partItems[4].SetCompareData(null);
                        weaponPanelItem.partItems[5].SetCompareData(null);
                    }

                    
                    break;                
                case 3:
                    // The preview takes the magazine from the other weapon slot. If it is the same
                    // as the given magazine, the weapon's flags are kept. Otherwise a flag
                    // survives only when the other magazine's matching *Only flag is false. For
                    // example, isUpMode1Weapon true with a different magazine whose upMode1Only is
                    // true gives isUpAttackMode1 false. ReplaceWeaponPart applies the same rule.
                    WeaponPartInfo tempMagazineInfo = battleSetWeaponItems[currentWeaponSlot == 0 ? 1 : 0].magazineInfo.Cast<WeaponPartInfo>();
                    bool isUpAttackMode1 = tempMagazineInfo == magazineInfo
                        ? weaponData.isUpMode1Weapon
                        : weaponData.isUpMode1Weapon && !tempMagazineInfo.upMode1Only;
                    bool isUpAttackMode2 = tempMagazineInfo == magazineInfo
                        ? weaponData.isUpMode2Weapon
                        : weaponData.isUpMode2Weapon && !tempMagazineInfo.upMode2Only;
                    bool isUpBuff = tempMagazineInfo == magazineInfo
                        ? weaponData.isUpBuffWeapon
                        : weaponData.isUpBuffWeapon && !tempMagazineInfo.upBuffOnly;
                    
                    weaponPanelItem.partItems[0].replaceItem.SetData(magazineInfo);
                    
                    weaponPanelItem.partItems[2].replaceItem.SetData(weaponData.attackMode1);
                    weaponPanelItem.partItems[2].replaceItem.SetIsUpAuto(isUpAttackMode1);
                    weaponPanelItem.partItems[3].replaceItem.SetData(weaponData.attackMode2);
                    weaponPanelItem.partItems[3].replaceItem.SetIsUpAuto(isUpAttackMode2);
                    weaponPanelItem.partItems[4].replaceItem.SetData(weaponData.buffAbility);
                    weaponPanelItem.partItems[4].replaceItem.SetIsUpAuto(isUpBuff);
                    
                    if (magazineInfo != null)
                    {
                        weaponPanelItem.partItems[2].replaceItem.SetCompareData(isUpAttackMode1 ? magazineInfo.attackMode1 : null);
                        weaponPanelItem.partItems[3].replaceItem.SetCompareData(isUpAttackMode2 ? magazineInfo.attackMode2 : null);
                        weaponPanelItem.partItems[4].replaceItem.SetCompareData(isUpBuff ? magazineInfo.buffAbility : null);
                    }
                    else
                    {
                        weaponPanelItem.partItems[2].replaceItem.SetCompareData(null);
                        weaponPanelItem.partItems[3].replaceItem.SetCompareData(null);
                        weaponPanelItem.partItems[4].replaceItem.SetCompareData(null);
                    }
                    animComponent = weaponPanelItem.replaceItem;
                    break;
                case 4:
                    animComponent = weaponPanelItem.magazineChildInfo;
                    weaponPanelItem.UnLockMagazine(false);
                    break;
            }
            
            // StartAnim runs only after WeaponPanelOpen has set weaponAnim. Unity's bool
            // conversion also skips a destroyed component.
            if(animComponent && weaponAnim)
                animComponent.StartAnim(isCompare,isEmpty);
            // While the panel is open, each refresh slides the node to weaponPanelOpenPos over 0.2
            // seconds. The previous sequence is rewound and killed first so two tweens never fight
            // over the node.
            if (weaponPanelOpen)
            {
                weaponPanelTween?.Rewind();
                weaponPanelTween?.Kill();
                weaponPanelTween = DOTween.Sequence().Append(mTrans_WeaponNode.DOAnchorPos(weaponPanelOpenPos, 0.2f));
            }
        }

        /// <summary>
        /// Moves the other slot's magazine onto the weapon in the current slot. It reads
        /// formData.weaponData[currentWeaponSlot], so formData must have an entry at that index.
        /// The upgrade flags are recomputed by the same rule as the type 3 preview and written back
        /// before the panel is redrawn as type 2.
        /// </summary>
        private void ReplaceWeaponPart()
        {
            WeaponPartInfo temp = battleSetWeaponItems[currentWeaponSlot == 0 ? 1 : 0].magazineInfo.Cast<WeaponPartInfo>();
            bool isUpAttackMode1 = temp == formData.weaponData[currentWeaponSlot].magazineBagData
                ? formData.weaponData[currentWeaponSlot].isUpMode1Weapon
                : formData.weaponData[currentWeaponSlot].isUpMode1Weapon && !temp.upMode1Only;
            bool isUpAttackMode2 = temp == formData.weaponData[currentWeaponSlot].magazineBagData
                ? formData.weaponData[currentWeaponSlot].isUpMode2Weapon
                : formData.weaponData[currentWeaponSlot].isUpMode2Weapon && !temp.upMode2Only;
            bool isUpBuff = temp == formData.weaponData[currentWeaponSlot].magazineBagData
                ? formData.weaponData[currentWeaponSlot].isUpBuffWeapon
                : formData.weaponData[currentWeaponSlot].isUpBuffWeapon && !temp.upBuffOnly;
            formData.weaponData[currentWeaponSlot].magazineBagData = temp;
            formData.weaponData[currentWeaponSlot].isUpMode1Weapon = isUpAttackMode1;
            formData.weaponData[currentWeaponSlot].isUpMode2Weapon = isUpAttackMode2;
            formData.weaponData[currentWeaponSlot].isUpBuffWeapon = isUpBuff;
            InitWeaponPanel(2,formData.weaponData[currentWeaponSlot]
                    , formData.weaponData[currentWeaponSlot].magazineBagData);
            // The slot is rebound to the updated weapon and its new magazine, and then
            // ClickItem(-1) plus DoClick rebuild formData and refresh the panel from the slot.
            battleSetWeaponItems[currentWeaponSlot].BindData(new WeaponData(formData.weaponData[currentWeaponSlot]), temp, true);
            ClickItem(ItemType.Weapon, -1);
            selectItem.GetComponent<Button>().DoClick();
        }
        #endregion

        #region 遗物构造

        /// <summary>
        /// Mirrors InitWeapon for relics. HideUpgrade is called only in the branch where formData
        /// has no relics at all.
        /// </summary>
        private void InitRelic()
        {
            RelicInfo tempInfo = null;
            if (formData.relicData.Count > 0)
            {
                for (int i = 0; i < battleSetRelicItems.Count; i++)
                {
                    if (i < formData.relicData.Count)
                    {
                        tempInfo = new RelicInfo(formData.relicData[i]);
                        battleSetRelicItems[i].BindData(tempInfo);
                    }
                    else
                    {
                        battleSetRelicItems[i].BindData(null);
                    }
                    
                    if (battleSetRelicItems[i].relicInfo != null)
                    {
                        battleSetRelicItems[i].SetIcon(battleSetRelicItems[i].relicInfo.data.icon);
                        battleSetRelicItems[i].SetName(battleSetRelicItems[i].relicInfo.data.relicName);
                    }
                }
            }
            else
            {
                for (int i = 0; i < battleSetRelicItems.Count; i++)
                {
                    battleSetRelicItems[i].BindData(null);
                    battleSetRelicItems[i].HideUpgrade();
                }
            }
        }

        /// <summary>
        /// Rebuilds the relic panel for currentRelicSlot from the online relic table. tempSort
        /// holds each online entry's RelicInfo sorted by ascending id. An empty table shows view 0.
        /// Otherwise the chosen relic is shown with its neighbours in tempSort as left and right,
        /// and the view is 3 when the slot already holds it and 6 when it does not.
        /// </summary>
        private void ChangePanel()
        {
            List<RelicInfo> tempSort =new List<RelicInfo>();
            foreach (var item in GameEntry.PlayerDataTable.RelicOnlineTable.infoList)
            {
                RelicOnlineData temp = item.Cast<RelicOnlineData>();
                tempSort.Add(GameEntry.PlayerDataTable.RelicTable.GetRelicInfo(temp.ItemId, temp.Quality));
            }
            if (tempSort.Count > 0)
            {
                tempSort.Sort((a, b) => a.id - b.id);
            }

            if (tempSort.Count == 0)
            {
                relicPanelItem.SetData(null);
                relicPanelItem.LoadList(tempSort);
                InitRelicPanel(0, 0);
            }
            else
            {
                List<RelicOnlineData> temp1 = new List<RelicOnlineData>();
                foreach (var item in GameEntry.PlayerDataTable.RelicOnlineTable.infoList)
                {
                    RelicOnlineData temp_ = item.Cast<RelicOnlineData>();
                    
                    // Find returns the first entry with the same ItemId and Quality, so repeated
                    // pairs add that same first entry again instead of their own.
                    temp1.Add(GameEntry.PlayerDataTable.RelicOnlineTable.infoList.Find(x =>
                        x.Cast<RelicOnlineData>().ItemId == temp_.ItemId &&
                        x.Cast<RelicOnlineData>().Quality == temp_.Quality).Cast<RelicOnlineData>());

                }

                if (temp1.Count > 1)
                {
                    temp1.Sort((a, b) => a.Id - b.Id);
                }
                
                // The left hint names temp1[0], and the right hint names temp1[1], or temp1[0]
                // again when only one entry exists.
                leftTipItem.Show(new UIFuncTipsFormData()
                {
                    inputAction = (int)ButtonInput.LT,
                    label = $"{GameEntry.Localization.GetString("format_prevRelic")}({GameEntry.Localization.GetString($"gameRelicName_{temp1[0].ItemId}")})",
                    uiGroup = uiGroup,
                    sortOrder = serialId + 1
                });
                rightTipItem.Show(new UIFuncTipsFormData()
                {
                    inputAction = (int)ButtonInput.RT,
                    label = $"{GameEntry.Localization.GetString("format_nextRelic")}({GameEntry.Localization.GetString($"gameRelicName_{temp1[temp1.Count > 1 ? 1 : 0].ItemId}")})",
                    uiGroup = uiGroup,
                    sortOrder = serialId + 1
                });
                RelicInfo slotRelic = currentRelicSlot < formData.relicData.Count ? formData.relicData[currentRelicSlot] : null;
                // If the slot's relic has the same id as temp1[0], that entry is shown. Otherwise
                // temp1[1] is shown, or temp1[0] when it is the only entry.
                RelicInfo newRelic = slotRelic != null && temp1[0].id == slotRelic.id
                    ? temp1[0].Clone<RelicInfo>()
                    : temp1[temp1.Count > 1 ? 1 : 0].Clone<RelicInfo>();
                // The neighbours wrap around. With tempSort ids [3, 5, 9] and newRelic id 3, the
                // left index becomes -1 and wraps to 2 (id 9), and the right index is 1 (id 5). If
                // newRelic's id is missing, FindIndex gives -1, so left is the last entry and
                // right is the first.
                int index = tempSort.FindIndex(a => a.id == newRelic.id)- 1 < 0 ? tempSort.Count -1 : tempSort.FindIndex(a => a.id == newRelic.id) - 1;
                RelicInfo leftRelic = tempSort[index];
                index = tempSort.FindIndex(a => a.id == newRelic.id) + 1 > tempSort.Count -1 ? 0 : tempSort.FindIndex(a => a.id == newRelic.id) + 1;
                RelicInfo rightRelic = tempSort[index];
                relicPanelItem.SetData(newRelic,
                    GameEntry.PlayerDataTable.RelicOnlineTable.infoList.Find(a => a.Cast<RelicOnlineData>().ItemId == newRelic.id).Cast<RelicOnlineData>(), false,
                    slotRelic != null && slotRelic.id == newRelic.id);
                relicPanelItem.BindData(rightRelic, leftRelic);
                relicPanelItem.LoadList(tempSort);
                // The second argument is the slot relic's id, or 0 for an empty slot.
                // InitRelicPanel compares it with the slot to choose the animation.
                InitRelicPanel(slotRelic != null && slotRelic.id == newRelic.id ? 3 : 6, slotRelic != null ? (uint)slotRelic.id : 0);
            }
        }
        /// <summary>
        /// Opens the sub panel only when the panel type changes. selectItem must be non-null,
        /// because its button is used before the new relic slot is selected. The panel swap waits
        /// three frames, and RelicPanelOpen returns if the form closed in the meantime.
        /// </summary>
        private void EnterRelic(int index)
        {
            if (currentOpenType != ItemType.Relic)
            {
                currentOpenType = ItemType.Relic;
                OpenSubPanel();
            }
            
            selectItem.GetComponent<Button>().DoHandleEnter();
            selectID = (int)ItemType.Relic;
            currentRelicSlot = index;
            selectItem = battleSetRelicItems[index].GetComponent<TypeSelectItem>();
            ChangePanel();
            GameEntry.Timer.AddFrameFunc(3, () =>
            {
                TarotPanelClose();
                WeaponPanelClose();
                RelicPanelOpen();
            });
        }

        /// <summary>
        /// Maps type to a relic view: 0 empty, 1 dress, 3 unlock-replace, 6 dress-lock, 2
        /// replace-lock, 7 dress-replace-lock, 4 replace-reset, and 5 replace. Any other value
        /// leaves no animation.
        /// </summary>
        private void InitRelicPanel(int type,uint id)
        {
            ActivityDressUpLeftInfoSub animComponent = null;
            RelicInfo temp;
            switch (type)
            {
                case 0:
                    animComponent = relicPanelItem.empty;
                    break;
                case 1:
                    animComponent = relicPanelItem.dress;
                    break;
                case 3:
                    animComponent = relicPanelItem.unLockReplace;
                    break;
                case 6:
                    animComponent = relicPanelItem.dressLock;
                    break;
                case 2:
                    // Type 2 always shows the first online relic, so the online table must not be
                    // empty, and compares it with id.
                    temp = GameEntry.PlayerDataTable.RelicTable.GetRelicInfo(GameEntry.PlayerDataTable.RelicOnlineTable.infoList[0].Cast<RelicOnlineData>().ItemId); 
                    relicPanelItem.replaceLockItem.SetData(temp,GameEntry.PlayerDataTable.RelicOnlineTable.infoList[0].Cast<RelicOnlineData>(), true);
                    relicPanelItem.replaceLockItem.SetCompareData(id);
                    animComponent = relicPanelItem.replaceLock;
                    break;
                case 7:
                    relicPanelItem.dressReplaceLockItem.SetData(null,null, false);
                    animComponent = relicPanelItem.dressReplaceLock;
                    break;
                case 4:
                    relicPanelItem.replaceResetItem.SetData(null,null, false);
                    animComponent = relicPanelItem.replaceReset;
                    break;
                case 5:
                    // Type 5 shows the last relicData entry, which DropRelic appends just before
                    // calling this, and compares it with the relic now in the current slot.
                    int lastIndex = formData.relicData.Count - 1;
                    temp = GameEntry.PlayerDataTable.RelicTable.GetRelicInfo(formData.relicData[lastIndex].id);
                    relicPanelItem.replaceItem.SetData(temp,GameEntry.PlayerDataTable.RelicOnlineTable.infoList.Find(x => x.Cast<RelicOnlineData>().ItemId == formData.relicData[lastIndex].id).Cast<RelicOnlineData>(), false,true);
                    relicPanelItem.replaceItem.SetCompareData(formData.relicData[currentRelicSlot].id);
                    animComponent = relicPanelItem.replace;
                    break;
            }

            // The first flag is true when the current slot's relic id equals id, and the second
            // only for type 3. From ChangePanel with a filled slot, id is that slot's id, so the
            // first flag is true and the second follows the type.
            if (animComponent && relicAnim)
                animComponent.StartAnim(currentRelicSlot < formData.relicData.Count && formData.relicData[currentRelicSlot].id == id,type ==3);
        }

        /// <summary>
        /// The order matters. The current relic is appended to the end first, and then the slot is
        /// overwritten with the placeholder relic. InitRelicPanel(5) reads that appended entry as
        /// the last element. The slot is then rebound to the placeholder, so ClickItem(-1) rebuilds
        /// the list from the slots with it, and the appended entry, which no slot holds, leaves.
        /// </summary>
        private void DropRelic()
        {
            formData.relicData.Add(formData.relicData[currentRelicSlot]);
            // The slot takes the relic named by the panel's placeholder item, looked up again from
            // the relic table.
            formData.relicData[currentRelicSlot] = GameEntry.PlayerDataTable.RelicTable.GetRelicInfo(relicPanelItem.placeholderItem.id);
            relicPanelItem.UnLockRelic();
            InitRelicPanel(5,0);
            battleSetRelicItems[currentRelicSlot].BindData(new RelicInfo(formData.relicData[currentRelicSlot]));
            // The icon and name are set directly here because InitRelic is not rerun for this
            // slot.
            battleSetRelicItems[currentRelicSlot].SetIcon(battleSetRelicItems[currentRelicSlot].relicInfo.data.icon);
            battleSetRelicItems[currentRelicSlot].SetName(battleSetRelicItems[currentRelicSlot].relicInfo.data.relicName);
            ClickItem(ItemType.Relic, -1);
            selectItem.GetComponent<Button>().DoClick();
        }
        #endregion

        #region 符咒构造
        /// <summary>
        /// Binds tarot slot i to a new TarotInfo from tarotData[i] and passes i as the slot index.
        /// The effect comes from tarotEffectDic by tarotId, with 1 when the map lacks it. For
        /// example, tarotData [T] with map {T.tarotId: 2} gives slot 0 effect 2, and later slots
        /// are bound to null.
        /// </summary>
        private void InitTarot()
        {
            TarotInfo temp;
            for (int i = 0; i < battleSetTartotItems.Count; i++)
            {
                if (i < formData.tarotData.Count)
                {
                    temp = new TarotInfo(formData.tarotData[i]);
                    battleSetTartotItems[i].BindData(temp,formData.tarotEffectDic.ContainsKey(temp.data.tarotId) ? formData.tarotEffectDic[temp.data.tarotId] : 1,i);
                }
                else
                {
                    battleSetTartotItems[i].BindData(null);
                }
                
                if (battleSetTartotItems[i].tarotInfo != null)
                {
                    battleSetTartotItems[i].SetIcon(battleSetTartotItems[i].tarotInfo.data.icon);
                    battleSetTartotItems[i].SetName(battleSetTartotItems[i].tarotInfo.data.tarotName);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as EnterRelic. The sub panel opens only on a type change,
        /// selectItem must be non-null, and after three frames the relic and weapon panels close
        /// while the tarot panel opens.
        /// </summary>
        private void EnterTarot(int index)
        {
            if (currentOpenType != ItemType.Tarot)
            {
                currentOpenType = ItemType.Tarot;
                OpenSubPanel();
            }
            selectItem.GetComponent<Button>().DoHandleEnter();
            selectID = (int)ItemType.Tarot;
            selectItem = battleSetTartotItems[index].GetComponent<TypeSelectItem>();
            InitTarotPanel(index);
            GameEntry.Timer.AddFrameFunc(3, () =>
            {
                RelicPanelClose();
                WeaponPanelClose();
                TarotPanelOpen();
            });
        }

        /// <summary>
        /// The shown effect is looked up by rarity and then indexed by the slot's effectID. For
        /// example, rarity 3 and effectID 2 read GetTarotEffect(3).effectId[2]. An empty slot shows
        /// rarity 1 at index 1.
        /// </summary>
        private void InitTarotPanel(int index)
        {
            if (battleSetTartotItems[index].tarotInfo != null)
            {
                tarotPanelItem.SetData(GameEntry.PlayerDataTable.TarotConfig.GetTarotEffect(battleSetTartotItems[index].tarotInfo.data.rarity).effectId[battleSetTartotItems[index].effectID]);
            }
            else
            {
                tarotPanelItem.SetData(GameEntry.PlayerDataTable.TarotConfig.GetTarotEffect(1).effectId[1]);                
            }
        }
        #endregion

        /// <summary>
        /// Moves the Gun, Relic and Tarot transforms, which are the ones RefreshInputIndex
        /// compares, and not the Node transforms the tweens animate.
        /// </summary>
        private void ResetPos()
        {
            mTrans_Tarot.anchoredPosition = tarotPanelHidePos;
            mTrans_Relic.anchoredPosition = relicPanelHidePos;
            mTrans_Gun.anchoredPosition = weaponPanelHidePos;
        }

        /// <summary>
        /// Rebuilds the relic view for currentRelicSlot whenever an AutoRestoreEvent is raised.
        /// </summary>
        private void OnRelicHandler(Il2CppSystem.Object sender, GameEventArgs ge)
        {
            ChangePanel();
        }

        /// <summary>
        /// Only sceneId is copied into the open form's data. The event must carry a formData,
        /// because the null-conditional guards only the cast.
        /// </summary>
        private void OnBattleHandler(Il2CppSystem.Object sender, GameEventArgs ge)
        {
            BattleSetFormData data = (ge as CloseBattleResetEvent)?.formData;
            formData.sceneId = data.sceneId;
        }

        
        /// <summary>
        /// Ignored while the weapon or relic panel is open, when the selection is not a weapon
        /// slot, or when tipsItem is missing. The action's float value is truncated to an int for
        /// SetSelect, and a value of 2 restarts the long-press timer.
        /// </summary>
        private void DownInteraction(InputAction.CallbackContext context)
        {
            if (weaponPanelOpen || relicPanelOpen)
            {
                return;
            }

            if (selectItem == null || !battleSetWeaponItems.Contains(selectItem.Cast<BattleSetWeaponItem>()))
                return;
            if (!tipsItem)
            {
                return;
            }
            tipsItem.SetSelect((int)context.ReadValue<float>(),true);
            if ((int)context.ReadValue<float>() == 2)
                interactionTimer = 0;
        }

        /// <summary>
        /// Uses the same filters as DownInteraction. tempFlag alternates within this method, so
        /// starting from false the first release runs InteractionShotClick and sets the flag, and
        /// the next release only clears it.
        /// </summary>
        private void UpInteraction(InputAction.CallbackContext context)
        {
            if (weaponPanelOpen || relicPanelOpen)
            {
                return;
            }

            if (selectItem == null || !battleSetWeaponItems.Contains(selectItem.Cast<BattleSetWeaponItem>()))
                return;
            if (!tipsItem)
            {
                return;
            }
            tipsItem.SetSelect((int)context.ReadValue<float>(),false);
            if (!tipsItem.tempFlag)
            {
                InteractionShotClick();
                tipsItem.tempFlag = true;
            }
            else
            {
                tipsItem.tempFlag = false;
            }
        }

        /// <summary>
        /// Acts only while enterLongE is still set, which means the long press has not fired yet.
        /// It then opens the item sub tips and disarms the long press.
        /// </summary>
        private void InteractionShotClick()
        {
            if (enterLongE)
            {
                InitItemSubTips();
                enterLongE = false;
            }
        }

        /// <summary>
        /// Switches to the other weapon slot. Both branches enter the same slot, so the wheel's
        /// direction does not matter: slot 0 goes to 1 and slot 1 goes to 0. It does nothing while
        /// a panel is open, when the selection is not a weapon slot, when CanOpenSubSelect is
        /// false, or when the interaction tip is disabled.
        /// </summary>
        public void MouseWheelInteraction(float value)
        {
            if (weaponPanelOpen || relicPanelOpen)
            {
                return;
            }

            if (!battleSetWeaponItems.Contains(selectItem.Cast<BattleSetWeaponItem>()) ||
                battleSetWeaponItems[currentWeaponSlot] == null || !CanOpenSubSelect() || interactionTipItem!.isDisable)
                return;
            DropUnActiveWeapon();
            if (value < 0)
            {
                EnterItem(ItemType.Weapon, currentWeaponSlot == 0 ? 1 : 0);
            }
            else
            {
                EnterItem(ItemType.Weapon, currentWeaponSlot == 0 ? 1 : 0);
            }
        }

        /// <summary>
        /// Runs once when the long-press timer in OnUpdate passes interactionTime. It releases the
        /// weapon selection, then shows the item sub tips.
        /// </summary>
        private void InteractionLongClick()
        {
            DropUnActiveWeapon();
            InitItemSubTips();
        }
        /// <summary>
        /// Presses down the selected button only while the current weapon slot's button is active.
        /// </summary>
        private void DropUnActiveWeapon()
        {
            if (battleSetWeaponItems[currentWeaponSlot].GetComponent<Button>().IsActive())
                selectItem.GetComponent<Button>().DoHandleDown();
        }

        /// <summary>
        /// ClickItemSubTips is called only when the sub tip form is marked open, and the flag is
        /// cleared in every case.
        /// </summary>
        private void CloseSubPanel()
        {
            if (isOpenSubTipForm)
                ClickItemSubTips();
            isOpenSubTipForm = false;
        }

        private void OpenSubPanel()
        {
            ItemSubTips itemSubTips = ClickItemSubTips();
            isOpenSubTipForm = true;
        }
        #region 武器面板

        /// <summary>
        /// Raises isAnim for five frames from the timer service. Each panel-open method calls this.
        /// </summary>
        private void ClearAnim()
        {
            isAnim = true;
            GameEntry.Timer.AddFrameFunc(5, () =>
            {
                isAnim = false;
            });
        }
        /// <summary>
        /// With no selection, it slides the weapon node to the middle position over 0.3 seconds and
        /// shows the empty view without compare. With a selection, the selected button is exited
        /// and deactivated during the slide and reactivated when it completes, provided the
        /// selection still exists. Both branches rewind the previous tween, which per DOTween
        /// returns the node to that tween's start before the new slide begins.
        /// </summary>
        private void WeaponPanelOpen()
        {
            if (isCloseForm)
                return;
            ClearAnim();
            weaponAnim = true;
            if (selectItem == null)
            {
                weaponPanelOpen = true;
                if (weaponPanelTween != null)
                {
                    weaponPanelTween?.Rewind();
                    weaponPanelTween?.Kill();
                    weaponPanelTween = weaponPanelTween =
                        DOTween.Sequence().Append(mTrans_WeaponNode.DOAnchorPos(weaponPanelMiddleOpenPos, 0.3f).SetEase(Ease.OutCubic))
                            .OnComplete(() => { weaponPanelTween?.Kill(); });
                }
                else
                {
                    weaponPanelTween = weaponPanelTween =
                        DOTween.Sequence().Append(mTrans_WeaponNode.DOAnchorPos(weaponPanelMiddleOpenPos, 0.3f).SetEase(Ease.OutCubic))
                            .OnComplete(() => { weaponPanelTween?.Kill(); });
                }
                InitWeaponPanel(0, null, null, false, true);
            }
            else
            {
                if (selectItem.GetComponent<Button>() != null)
                {
                    selectItem.GetComponent<Button>().DoHandleExit();
                    selectItem.GetComponent<Button>().IsActive(false);
                }
                if (weaponPanelTween != null)
                {
                    weaponPanelTween?.Rewind();
                    weaponPanelTween?.Kill();
                    weaponPanelTween = DOTween.Sequence().Append(mTrans_WeaponNode.DOAnchorPos(weaponPanelOpenPos,0.3f).SetEase(Ease.OutCubic)).OnComplete(()=> { weaponPanelTween?.Kill(); if(selectItem){ if (selectItem.GetComponent<Button>() != null) selectItem.GetComponent<Button>().IsActive(true); } });
                }else
                {
                    weaponPanelTween = weaponPanelTween =
                        DOTween.Sequence().Append(mTrans_WeaponNode.DOAnchorPos(weaponPanelOpenPos, 0.3f).SetEase(Ease.OutCubic))
                            .OnComplete(() =>
                            {
                                weaponPanelTween?.Kill();
                                if (selectItem)
                                {
                                    if (selectItem.GetComponent<Button>() != null)
                                        selectItem.GetComponent<Button>().IsActive(true);
                                }
                            });
                }
            }
        }

        /// <summary>
        /// weaponPanelOpen is cleared before the early return, so the flag is false even when the
        /// node already sits at the hide position.
        /// </summary>
        void WeaponPanelClose()
        {
            weaponPanelTween?.Rewind();
            weaponPanelTween?.Kill();
            weaponPanelOpen = false;
            if (mTrans_WeaponNode.anchoredPosition == weaponPanelHidePos)
                return;
            weaponPanelTween =
                DOTween.Sequence().Append(mTrans_WeaponNode.DOAnchorPos(weaponPanelHidePos, 0.2f).SetEase(Ease.OutCubic))
                    .OnComplete(() =>
                    {
                        weaponPanelTween?.Kill();

                    });
        }
        #endregion
        #region 遗物面板
        /// <summary>
        /// Re-entering an open relic panel starts it at scale 0.6 and grows it to 1 over 0.3
        /// seconds. The first open starts at 1, so nothing visibly grows. The owner label is
        /// refreshed from formData on each open.
        /// </summary>
        private void RelicPanelOpen()
        {
            if (isCloseForm)
                return;
            ClearAnim();
            mTrans_RelicNode.localScale = new Vector3(relicPanelOpen ? 0.6f : 1,relicPanelOpen ? 0.6f : 1,relicPanelOpen ? 0.6f : 1);
            relicAnim = true;
            if (relicPanelTween != null)
            {
                relicPanelTween?.Rewind();
                relicPanelTween?.Kill();
                relicPanelTween = mTrans_RelicNode.DOScale(Vector2.one, 0.3f)
                    .OnComplete(() =>
                    {
                        relicPanelTween?.Kill();
                    });
            }
            else
            {
                relicPanelTween = mTrans_RelicNode.DOScale(Vector2.one, 0.3f).OnComplete(() =>
                {
                    relicPanelTween?.Kill();
                });
            }
            relicPanelOpen = true;
            mTMP_RelicOwner.LocalFormatText(formData.curPlayerData.userName);
            mTrans_RelicNode.GetComponent<CanvasGroup>().alpha = 0;
            mTrans_RelicNode.GetComponent<CanvasGroup>().alpha = 1;
        }

        /// <summary>
        /// Shrinks the relic node to 0.6 over 0.3 seconds and hides it at once through its
        /// CanvasGroup alpha.
        /// </summary>
        void RelicPanelClose()
        {
            relicPanelOpen = false;
            relicPanelTween?.Rewind();
            relicPanelTween?.Kill();
            relicPanelTween = mTrans_RelicNode.DOScale(new Vector2(0.6f,0.6f), 0.3f)
                .OnComplete(() =>
                {
                    relicPanelTween?.Kill();
                });
            mTrans_RelicNode.GetComponent<CanvasGroup>().alpha = 0;
        }
        #endregion
        #region 符咒面板
        /// <summary>
        /// Uses the same scale pattern as RelicPanelOpen: 0.6 to 1 when already open, and 1 to 1
        /// otherwise. It does not touch any CanvasGroup.
        /// </summary>
        private void TarotPanelOpen()
        {
            if (isCloseForm)
                return;
            mTrans_TarotNode.GetComponent<RectTransform>().localScale = new Vector3(tarotPanelOpen ? 0.6f : 1,tarotPanelOpen ? 0.6f : 1,tarotPanelOpen ? 0.6f : 1);
            ClearAnim();
            tarotAnim = true;
            if (tarotPanelTween != null)
            {
                tarotPanelTween?.Rewind();
                tarotPanelTween?.Kill();
                tarotPanelTween=mTrans_TarotNode.GetComponent<RectTransform>().DOScale(new Vector3(1, 1, 1), 0.3f).OnComplete(() =>
                {
                    tarotPanelTween?.Kill();
                });
            }else
            {
                tarotPanelTween = mTrans_TarotNode.GetComponent<RectTransform>().DOScale(new Vector3(1, 1, 1), 0.3f).OnComplete(() =>
                {
                    tarotPanelTween?.Kill();
                });
            }
            tarotPanelOpen = true;
            
        }

        /// <summary>
        /// Only scales the tarot node down to 0.6. Unlike RelicPanelClose, no alpha is changed.
        /// </summary>
        void TarotPanelClose()
        {
            tarotPanelOpen = false;
            tarotPanelTween?.Rewind();
            tarotPanelTween?.Kill();
            
            tarotPanelTween = mTrans_TarotNode.GetComponent<RectTransform>().DOScale(new Vector3(0.6f, 0.6f, 0.6f), 0.3f).OnComplete(() =>
            {
                tarotPanelTween?.Kill();
            });
        }
        #endregion

        #region 注册输入交互
        /// <summary>
        /// Gives input to the first panel not at its hide position, checked in the order tarot (3),
        /// relic (4), weapon (5). For example, if both the tarot and relic transforms are away from
        /// their hide positions, the index is 3. With all hidden it sets -1 and restores the
        /// default hints unless a sub tip form is open.
        /// </summary>
        private void RefreshInputIndex()
        {
            if (mTrans_Tarot.anchoredPosition != tarotPanelHidePos)
            {
                _inputIndexGroup.SetLocalInputIndex(3, 0);
            }else if (mTrans_Relic.anchoredPosition != relicPanelHidePos)
            {
                _inputIndexGroup.SetLocalInputIndex(4, 0);
            }else if (mTrans_Gun.anchoredPosition != weaponPanelHidePos)
            {
                _inputIndexGroup.SetLocalInputIndex(5, 0);
            }
            else
            {
                _inputIndexGroup.SetLocalInputIndex(-1, 0);
                if (!isOpenSubTipForm)
                {
                    leftTipItem.Show();
                    rightTipItem.Show();
                }
            }
        }
        /// <summary>
        /// When active, it reactivates the selection three frames later, shows the interaction tip,
        /// and replaces the left and right hints with labels for the selection's kind. When
        /// inactive, it restores default hints. If a panel type is open, it also deactivates the
        /// selection, redraws the weapon panel for the current slot without compare animation, and
        /// resets currentOpenType to Null.
        /// </summary>
        private void InitTipItemUI(bool isActive)
        {
            if (isActive)
            {
                GameEntry.Timer.AddFrameFunc(3, () =>
                {
                    if (selectItem! && selectItem.GetComponent<Button>() != null)
                    {
                        selectItem.GetComponent<Button>().DoHandleEnter();
                        selectItem.GetComponent<Button>().IsActive(true);
                    }
                });
                interactionTipItem.Show();
                enterLongE = false;
                leftTipItem.Hide();
                rightTipItem.Hide();
                // Weapon hints appear only for a filled weapon slot while the weapon panel type is
                // open and magazine part 0 is still locked.
                if (battleSetWeaponItems.Contains(selectItem.Cast<BattleSetWeaponItem>()) && selectItem.Cast<BattleSetWeaponItem>().weaponInfo != null && currentOpenType != ItemType.Null)
                {
                    if (!weaponPanelItem.partItems[0].member.IsUnLock())
                    {
                        if (currentOpenType == ItemType.Weapon)
                        {
                            leftTipItem.Show(new UIFuncTipsFormData()
                            {
                                inputAction = (int)ButtonInput.LMouseDown,
                                label = $"{GameEntry.Localization.GetString("format_nextType")}({GameEntry.Localization.GetString("lockState")})",
                                uiGroup = uiGroup,
                                sortOrder = serialId + 1
                            });
                            rightTipItem.Show(new UIFuncTipsFormData()
                            {
                                inputAction = (int)ButtonInput.RMouseDown,
                                label = $"{GameEntry.Localization.GetString("format_prevType")}({GameEntry.Localization.GetString("lockState")})",
                                uiGroup = uiGroup,
                                sortOrder = serialId + 1
                            });
                        }
                    }
                }
                else if (battleSetTartotItems.Contains(selectItem.Cast<BattleSetTarotItem>()) && selectItem.Cast<BattleSetTarotItem>().tarotInfo != null)
                {
                    leftTipItem.Show(new UIFuncTipsFormData()
                    {
                        inputAction = (int)ButtonInput.LT,
                        label = $"{GameEntry.Localization.GetString("format_prevTarot")}({GameEntry.Localization.GetString($"gameMagicInitiativeTarotItemName_{selectItem.Cast<BattleSetTarotItem>().tarotInfo.data.tarotId}")})",
                        uiGroup = uiGroup,
                        sortOrder = serialId + 1
                    });
                    rightTipItem.Show(new UIFuncTipsFormData()
                    {
                        inputAction = (int)ButtonInput.RT,
                        label = $"{GameEntry.Localization.GetString("format_nextTarot")}({GameEntry.Localization.GetString($"gameMagicInitiativeTarotItemName_{selectItem.Cast<BattleSetTarotItem>().tarotInfo.data.tarotId}")})",
                        uiGroup = uiGroup,
                        sortOrder = serialId + 1
                    });
                }
                else if(battleSetRelicItems.Contains(selectItem.GetComponent<BattleSetRelicItem>()))
                {
                    leftTipItem.Show(new UIFuncTipsFormData()
                    {
                        inputAction = (int)ButtonInput.LT,
                        label = $"{GameEntry.Localization.GetString("format_prevRelic")}({GameEntry.Localization.GetString($"gameRelicName_{selectItem.GetComponent<BattleSetRelicItem>().relicInfo.data.relicId}")})",
                        uiGroup = uiGroup,
                        sortOrder = serialId + 1
                    });
                    rightTipItem.Show(new UIFuncTipsFormData()
                    {
                        inputAction = (int)ButtonInput.RT,
                        label = $"{GameEntry.Localization.GetString("format_nextRelic")}({GameEntry.Localization.GetString($"gameRelicName_{selectItem.GetComponent<BattleSetRelicItem>().relicInfo.data.relicId}")})",
                        uiGroup = uiGroup,
                        sortOrder = serialId + 1
                    });
                }
            }
            else
            {
                enterLongE = false;
                leftTipItem.Show();
                rightTipItem.Show();
                // The postfix ! only silences null warnings. Unity's bool conversion checks that
                // the current weapon slot still exists.
                if (currentOpenType != ItemType.Null && battleSetWeaponItems[currentWeaponSlot]!)
                {
                    selectItem.GetComponent<Button>().IsActive(false);
                    selectItem.GetComponent<Button>().DoHandleExit();
                    if (battleSetWeaponItems[currentWeaponSlot == 0 ? 1 : 0].weaponInfo != null)
                    {
                        weaponPanelItem.UnLockMagazine(true);
                    }
                    else
                    {
                        weaponPanelItem.UnLockMagazine(false);
                    }
                    if (battleSetWeaponItems[currentWeaponSlot].weaponInfo != null)
                    {
                        InitWeaponPanel(2, battleSetWeaponItems[currentWeaponSlot].weaponInfo.data, battleSetWeaponItems[currentWeaponSlot].magazineInfo.Cast<WeaponPartInfo>(),false);
                    }
                    else
                    {
                        InitWeaponPanel(0, null, null,false);
                    }
                    currentOpenType = ItemType.Null;
                }
            }
        }
        /// <summary>
        /// Chooses the single sub tip entry. A weapon slot whose button is active gets replacement
        /// (kind 2). An inactive one gets decompose (kind 1), but only while magazine part 0 is
        /// inactive. Filled tarot and relic slots get kind 3 entries.
        /// </summary>
        private void InitItemSubTips()
        {
            var subTips = ClickItemSubTips();
            if (battleSetWeaponItems.Contains(selectItem.GetComponent<BattleSetWeaponItem>()))
            {
                if (battleSetWeaponItems[currentWeaponSlot].GetComponent<Button>().IsActive())
                {
                    subTips.Show(new ItemSubTipsData()
                    {
                        uiGroup = uiGroup,
                        sortOrder = serialId + 1,
                        items = new List<SubTipsContentData>()
                        {
                            new SubTipsContentData()
                            {
                                SingleOrCompare = 2,
                                label = GameEntry.Localization.GetString("weaponReplacement"),
                            }
                        }
                    });
                }
                else
                {
                    if(!weaponPanelItem.partItems[0].member.IsActive())
                        subTips.Show(new ItemSubTipsData()
                        {
                            uiGroup = uiGroup,
                            sortOrder = serialId + 1,
                            items = new List<SubTipsContentData>()
                            {
                                new SubTipsContentData()
                                {
                                    SingleOrCompare = 1,
                                    label = GameEntry.Localization.GetString("decompose"),
                                }
                            }
                        });
                }
            }
            else if (battleSetTartotItems.Contains(selectItem.GetComponent<BattleSetTarotItem>()) && selectItem.Cast<BattleSetTarotItem>().tarotInfo != null )
            {
                subTips.Show(new ItemSubTipsData()
                {
                    uiGroup = uiGroup,
                    sortOrder = serialId + 1,
                    items = new List<SubTipsContentData>()
                    {
                        new SubTipsContentData()
                        {
                            SingleOrCompare = 3,
                            label = GameEntry.Localization.GetString("tarotUnabsorbed"),
                            isBan = !selectItem.Cast<BattleSetTarotItem>().isUnLock || selectItem.Cast<BattleSetTarotItem>().isLock
                        }
                    }
                });
            }
            else if (battleSetRelicItems.Contains(selectItem.GetComponent<BattleSetRelicItem>()) && selectItem.GetComponent<BattleSetRelicItem>().relicInfo != null)
            {
                subTips.Show(new ItemSubTipsData()
                {
                    uiGroup = uiGroup,
                    sortOrder = serialId + 1,
                    items = new List<SubTipsContentData>()
                    {
                        new SubTipsContentData()
                        {
                            SingleOrCompare = 3,
                            label = GameEntry.Localization.GetString("artifactDetach"),
                            isBan = !battleSetRelicItems[currentRelicSlot].isUnLock || battleSetRelicItems[currentRelicSlot].isMaster
                        }
                    }
                });
            }
        }
        /// <summary>
        /// Every += here must have a matching -= in UnRegistInput, or the handlers would keep
        /// firing after OnClose. The Gameplay Tab action is disabled while the form is open, and Y,
        /// RB, A and X share one handler.
        /// </summary>
        private void RegistInput()
        {
            GameEntry.InputAction.InputAction.Gameplay.Tab.Disable();
            GameEntry.InputAction.InputAction.MainForm.LMouseDown.performed += DownInteraction;
            GameEntry.InputAction.InputAction.MainForm.LMouseUp.performed += UpInteraction;
            
            GameEntry.InputAction.InputAction.DressUpForm.LB.performed += OnClickBag;
            GameEntry.InputAction.InputAction.DressUpForm.LT.performed += OnClickLT;
            GameEntry.InputAction.InputAction.DressUpForm.RT.performed += OnClickRT;
            GameEntry.InputAction.InputAction.DressUpForm.Y.performed += OnClickRoleInfo;
            GameEntry.InputAction.InputAction.DressUpForm.RB.performed += OnClickRoleInfo;
            GameEntry.InputAction.InputAction.DressUpForm.A.performed += OnClickRoleInfo;
            GameEntry.InputAction.InputAction.DressUpForm.X.performed += OnClickRoleInfo;
        }

        /// <summary>
        /// Removes the same handlers RegistInput added. OnClose calls it after unsubscribing the
        /// game events.
        /// </summary>
        private void UnRegistInput()
        {
            GameEntry.InputAction.InputAction.MainForm.LMouseDown.performed -= DownInteraction;
            GameEntry.InputAction.InputAction.MainForm.LMouseUp.performed -= UpInteraction;
            
            GameEntry.InputAction.InputAction.DressUpForm.LB.performed -= OnClickBag;
            GameEntry.InputAction.InputAction.DressUpForm.LT.performed -= OnClickLT;
            GameEntry.InputAction.InputAction.DressUpForm.RT.performed -= OnClickRT;
            GameEntry.InputAction.InputAction.DressUpForm.Y.performed -= OnClickRoleInfo;
            GameEntry.InputAction.InputAction.DressUpForm.RB.performed -= OnClickRoleInfo;
            GameEntry.InputAction.InputAction.DressUpForm.A.performed -= OnClickRoleInfo;
            GameEntry.InputAction.InputAction.DressUpForm.X.performed -= OnClickRoleInfo;
        }

        void OnClickBag(InputAction.CallbackContext context)
        {
        }
        
        void OnClickRoleInfo(InputAction.CallbackContext context)
        {
        }
        
        void OnClickLT(InputAction.CallbackContext context)
        {
            LT();
        }

        void LT()
        {
        }
        
        void OnClickRT(InputAction.CallbackContext context)
        {
            RT();
        }

        void RT()
        {
        }
        #endregion

        /// <summary>
        /// Takes the three detail panels from their node transforms, and the slot lists from
        /// MainForm's select groups, so MainForm must already be open in GameEntry.UI. The panel
        /// positions and the Null open type are also set here once, before the first OnOpen.
        /// </summary>
        private void GetBindComponents(GameObject go)
        {
            weaponPanelItem = mTrans_WeaponNode.FindEx<BattleSetWeaponPanelItem>();
            relicPanelItem = mTrans_RelicNode.FindEx<BattleSetRelicPanelItem>();
            tarotPanelItem = mTrans_TarotNode.GetComponent<BattleSetTarotPanelItem>();
            selectItem = mTrans_PanelGroup.GetComponent<TypeSelectItem>();
            // Cast reinterprets each group's btnItems as a typed list, so every button in the
            // weapon, relic and tarot groups must be of the matching slot type.
            battleSetWeaponItems = GameEntry.UI.Get<MainForm>().mTypeSelectWeaponGroup.btnItems.Cast<Il2CppSystem.Collections.Generic.List<BattleSetWeaponItem>>();
            battleSetRelicItems = GameEntry.UI.Get<MainForm>().mTypeSelectRelicGroup.btnItems.Cast<Il2CppSystem.Collections.Generic.List<BattleSetRelicItem>>();
            battleSetTartotItems = GameEntry.UI.Get<MainForm>().mTypeSelectTarotGroup.btnItems.Cast<Il2CppSystem.Collections.Generic.List<BattleSetTarotItem>>();

            weaponPanelOpenPos = new Vector2(0, 60);
            weaponPanelMiddleOpenPos = new Vector2(0, 77);
            weaponPanelHidePos = new Vector2(-277, 77);
            relicPanelOpenPos = new Vector2(0, 60);
            relicPanelHidePos = new Vector2(1077, 60);
            tarotPanelOpenPos = new Vector2(0, 60);
            tarotPanelHidePos = new Vector2(1707, 60);
            currentOpenType = ItemType.Null;
        }
    }
}
