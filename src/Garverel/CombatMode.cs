/*
 * Turns combat actions on the client into requests to the server: equipment, drops, shop, relics,
 * tarot, revive, aberration, orbs and story-director steps each build a request with
 * r.CreateRequest, fill its Message and send it with SendToW, except ShareItem, which uses
 * SendToS. Session state is captured in OnLogin and reset in OnLogout, and several requests read
 * it, such as CurChapterId, MyHeroEntityId and RuntimeDatas. Hero-attribute queries are fired as
 * events on _queryHeroData; while that is null, some messages are queued in cacheSends instead.
 * The drop helpers scatter positions around a target and fall back to the map's EndDropItemPos.
 * FpsLevel and FixTargetFps derive frame-rate settings from AvgFPS.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Experimental.Rendering.Universal;
using GameFramework.Scene;
using GameFramework.Network;
using GameFramework;
using GameFramework.Event;
using CriWare;
using CriWare.VFX3D;
using Random = System.Random;
using UnityEngine.UI;
using CorgiTriggerPlugin.Runtime;
using UnityEngine.Rendering.Universal;
using Mirror;
using BuildSetting = Garverel.BuildSetting;
using Vector4 = UnityEngine.Vector4;
using Object = UnityEngine.Object;


namespace Garverel
{
    public partial class CombatMode : ModeBase
    {
        /// <summary>
        /// Network state for the current session; OnLogout sets it back to null.
        /// </summary>
        public NetworkData NetworkData { get; set; }
        public MobileInputData MobileInputData { get; }
        /// <summary>
        /// Gameplay init setting. Nothing in this class reads it or resets it.
        /// </summary>
        public EGamePlayInit EGamePlay { get; set; }
        /// <summary>
        /// Backing storage for ConfigData. It is public, so the field and the property read and
        /// write the same value. OnLogout nulls the field directly.
        /// </summary>
        public ConfigData configData;
        public ConfigData ConfigData
        {
            get => configData;
            set => configData = value;
        }
        /// <summary>
        /// Per-player runtime data. ForceRefreshRoleAngle reads element 0, so the list must be
        /// non-null and non-empty when that runs. OnLogout sets it to null.
        /// </summary>
        public List<CombatPlayerData> RuntimeDatas { get; set; }
        /// <summary>
        /// Resolved by name in OnLogin. It is not cleared on logout, so it keeps its last value
        /// until the next login.
        /// </summary>
        public Transform BaseMap;
        /// <summary>
        /// Resolved by name in OnLogin. GotoCombatStart, called from ResetRolePos, is the reset
        /// path that concerns this start point.
        /// </summary>
        public Transform CombatStart;
        public AimEntity AimEntity { get; set; }
        /// <summary>
        /// Id of the local hero, used by GetHeroData and the attribute query events. It starts at
        /// -1 and OnLogout does not reset it, so it keeps the previous session's id.
        /// </summary>
        public int MyHeroEntityId { get; set; } = -1;
        /// <summary>
        /// Chapter sent with EnterCross and RandomMapKindId requests. OnLogout restores it to 1,
        /// the same value as its initializer.
        /// </summary>
        public int CurChapterId { get; set; } = 1;
        public bool ChangeChapterId { get; set; } = false;
        /// <summary>
        /// Starts at -1, and OnLogout restores that value.
        /// </summary>
        public int CheckPointId { get; set; } = -1;
        public string PlayerName { get; set; } = "";
        /// <summary>
        /// Lists of ids grouped by weight type. OnLogout empties the dictionary but keeps the
        /// instance, so other code holding a reference to it stays valid.
        /// </summary>
        public Dictionary<WeightType, List<int>> _mapWeightDic = new Dictionary<WeightType, List<int>>();
        /// <summary>
        /// A new instance is created on every OnLogin, so random state does not carry over between
        /// sessions.
        /// </summary>
        private RandomHelper _randomHelper;
        /// <summary>
        /// Public flag that also sits behind IsTalking. OnLogout clears it together with the other
        /// three interaction flags.
        /// </summary>
        public bool isTalking;
        public bool isOpenFragmentForm;
        public bool isInteraction;
        /// <summary>
        /// Gates AberrationBegin. While this is false, that method sends nothing.
        /// </summary>
        public bool isAberrationBegin;
        /// <summary>
        /// Joystick direction. It defaults to Vector2.zero, which means no input.
        /// </summary>
        public Vector2 JoystickDir
        {
            get;
            set;
        } = Vector2.zero;

        /// <summary>
        /// 训练场生成的敌人
        /// </summary>
        public Dictionary<int, Enemy> TrainEnemyDic
        {
            get;
            private set;
        }

        private CombatGameOverData combatGameOverData;

        public int EmojiGroupIndex { get; set; } = 0;

        private bool heroCreated;
        private List<SendCommonMessage> cacheSends = new List<SendCommonMessage>();
        private int frameCount;
        private float timePassed;
        private float avgFPS;
        private int dynamicMaskLevel;
        private float mapTime;
        private float Offline_Time;
        private int targetFps;
        private int fps1;
        private int fps2;
        private int fps3;
        private List<GameObject> bullets;
        private float bulletError;

        /// <summary>
        /// Read-only view of avgFPS. FpsLevel and FixTargetFps use it to choose frame-rate
        /// settings.
        /// </summary>
        public float AvgFPS => avgFPS;

        public int DynamicMaskLevel => dynamicMaskLevel;

        /// <summary>
        /// Wraps the public isTalking field. Writes through either the field or the property change
        /// the same state.
        /// </summary>
        public bool IsTalking
        {
            get => isTalking;
            set => isTalking = value;
        }

        public bool IsOpenFragmentForm
        {
            get => isOpenFragmentForm;
            set => isOpenFragmentForm = value;
        }

        public bool IsInteraction
        {
            get => isInteraction;
            set => isInteraction = value;
        }

        public bool IsAberrationBegin
        {
            get => isAberrationBegin;
            set => isAberrationBegin = value;
        }

        /// <summary>
        /// Calls base.OnLogin first, then captures the scene anchors and the random helper for this
        /// session. GameObject.Find returns null when no object has that name, so a scene without
        /// BaseMap or CombatStart fails here with a NullReferenceException on .transform.
        /// </summary>
        public override void OnLogin()
        {
            base.OnLogin();
            
            // Restarts the elapsed-time accumulator so each session measures from zero.
            timePassed = 0f;
            BaseMap = GameObject.Find("BaseMap").transform;
            CombatStart = GameObject.Find("CombatStart").transform;
            
            _randomHelper = new RandomHelper();
        }

        /// <summary>
        /// Calls base.OnLogout first, then resets session state. CurChapterId and CheckPointId go
        /// back to their initializer values. MyHeroEntityId, ChangeChapterId, EmojiGroupIndex,
        /// BaseMap and CombatStart are left unchanged.
        /// </summary>
        public override void OnLogout()
        {
            base.OnLogout();
            
            NetworkData = null;
            configData = null;
            RuntimeDatas = null;
            CurChapterId = 1;
            CheckPointId = -1;
            PlayerName = "";
            _mapWeightDic.Clear();
            isTalking = false;
            isOpenFragmentForm = false;
            isInteraction = false;
            isAberrationBegin = false;
        }

        /// <summary>
        /// Passes one framework event to both checks. Each Check calls its handler only when the
        /// event matches its args type, so one handler serves entity show and hide.
        /// </summary>
        private void OnHandler(object sender, GameEventArgs e)
        {
            Facade.Event.Check<ObjectShowSuccessEventArgs>(sender, e, OnShowEntitySuccess);
            Facade.Event.Check<ObjectHideSuccessEventArgs>(sender, e, OnHideEntitySuccess);
        }

        /// <summary>
        /// 拾取物品
        /// </summary>
        public void Pickup(int entityID, int instID)
        {
            var obj = Get<ItemGameObjectComponent>().Get(entityID, instID);
            PickupLogic(obj.ItemData);
            Facade.Event.Fire(this, PickupItemAndDestroySuccess.EventId, new PickupItemAndDestroySuccess(obj.ItemData));
        }
        
        /// <summary>
        /// 分享物品
        /// </summary>
        public void ShareItem(int entityID, bool isState)
        {
            // This is the only request in the class sent with SendToS; all the others use SendToW.
            var data = r.CreateRequest(C2WCombatRequestCode.ShareItem);
            data.Message.ItemEntityId = entityID;
            data.Message.IsUse = isState;
            data.SendToS();
        }

        /// <summary>
        /// 更新对象物品
        /// </summary>
        public void ChangeItemOwnClient(int entityID, uint ownClientID)
        {
            var data = r.CreateRequest(C2WCombatRequestCode.ForceChangeItemAttribute);
            data.Message.ItemEntityId = entityID;
            data.Message.ChangeValue = ownClientID;
            data.Message.AttributeType = (int)TargetType.WeaponClient;
            data.SendToW();
        }

        /// <summary>
        /// 设置塔罗牌
        /// </summary>
        public void SetTarot(int id)
        {
        }
        
        /// <summary>
        /// 设置武器
        /// </summary>
        public void SetWeapon(WeaponData data, int equipmentTypeId)
        {
            if(data == null) return;
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.EquipWeapon);
            _GFClinet.Message.Data = data;
            _GFClinet.Message.EquipmentTypeId = equipmentTypeId;
            _GFClinet.Message.IsShop = false;
            _GFClinet.SendToW();
        }

        /// <summary>
        /// 设置武器跳弹
        /// </summary>
        public void SetWeaponPart(WeaponPartInfo data, int equipmentTypeId)
        {
            if(data == null) return;
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.EquipWeaponPart);
            _GFClinet.Message.Data = data;
            _GFClinet.Message.EquipmentTypeId = equipmentTypeId;
            _GFClinet.Message.IsShop = false;
            _GFClinet.SendToW();
        }
        
        /// <summary>
        /// 设置武器跳弹
        /// </summary>
        public void SetWeaponPartByID(int instanceID, int equipmentTypeId, uint clientId)
        {
            var data = r.CreateRequest(C2WCombatRequestCode.EquipWeaponPart);
            data.Message.ID = instanceID;
            data.Message.EquipmentTypeId = equipmentTypeId;
            data.Message.ClientId = clientId;
            data.Message.IsShop = false;
            data.SendToW();
        }

        /// <summary>
        /// 丢弃跳弹
        /// </summary>
        public void DiscardWeaponPartByInstanceID(int instanceID, bool isShop)
        {
            var data = r.CreateRequest(C2WCombatRequestCode.DiscardEquipment);
            data.Message.ID = instanceID;
            data.Message.EquipmentTypeId = (int)EquipmentType.WeaponPart;
            data.Message.IsShop = isShop;
            data.SendToW();
        }

        /// <summary>
        /// 升级武器
        /// </summary>
        public void UpgradeWeapon(int equipmentInstanceId, Quality atkEffectEnum)
        {
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.UpgradeWeapon);
            _GFClinet.Message.ID = equipmentInstanceId;
            _GFClinet.Message.AtkEffectEnum = (int)atkEffectEnum; //附加词条
            _GFClinet.SendToW();
        }
        
        /// <summary>
        /// 重置武器附加词条
        /// </summary>
        public void ResetWeaponEffect(int equipmentInstanceId, Quality atkEffectEnum)
        {
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.ResetWeaponEffect);
            _GFClinet.Message.ID = equipmentInstanceId;
            _GFClinet.Message.AtkEffectEnum = (int)atkEffectEnum; //附加词条
            _GFClinet.SendToW();
        }

        /// <summary>
        /// Carries no payload: the server applies the pending weapon effect it is already tracking.
        /// </summary>
        public void ConfirmWeaponEffect()
        {
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.ConfirmWeaponEffect);
            _GFClinet.SendToW();
        }

        /// <summary>
        /// 升级武器跳弹
        /// </summary>
        public void UpgradeWeaponPart(int equipmentInstanceId, Quality atkEffectEnum)
        {
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.UpgradeWeaponPart);
            _GFClinet.Message.ID = equipmentInstanceId;
            _GFClinet.Message.AtkEffectEnum = (int)atkEffectEnum; //附加词条
            _GFClinet.SendToW();
        }

        /// <summary>
        /// 丢弃圣物
        /// </summary>
        public void DiscardRelic(int instanceID, int configId, uint clientId, bool isShop, int[] shops)
        {
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.DiscardEquipment);
            _GFClinet.Message.ID = instanceID;
            _GFClinet.Message.EquipmentTypeId = (int)EquipmentType.Relic;
            _GFClinet.Message.IsShop = isShop;
            
            _GFClinet.SendToW();
        }

        /// <summary>
        /// ReplaceWeaponPart, ReplaceWeapon and ReplaceActiveWeapon share the ForceReplaceEquipment
        /// code. Only the EquipmentType sent with it differs.
        /// </summary>
        public void ReplaceWeaponPart()
        {
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.ForceReplaceEquipment);
            _GFClinet.Message.EquipmentTypeId = (int)EquipmentType.WeaponPart;
            _GFClinet.SendToW();
        }

        public void ReplaceWeapon()
        {
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.ForceReplaceEquipment);
            _GFClinet.Message.EquipmentTypeId = (int)EquipmentType.Weapon;
            _GFClinet.SendToW();
        }

        public void ReplaceActiveWeapon()
        {
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.ForceReplaceEquipment);
            _GFClinet.Message.EquipmentTypeId = (int)EquipmentType.ActiveWeapon;
            _GFClinet.SendToW();
        }

        /// <summary>
        /// Asks for the durability of the active weapon again, through the RefreshDurability code.
        /// </summary>
        public void RefreshWeaponUIInfo()
        {
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.RefreshDurability);
            _GFClinet.Message.EquipmentTypeId = (int)EquipmentType.ActiveWeapon;
            _GFClinet.SendToW();
        }

        /// <summary>
        /// Moves the role back to the start position through GotoCombatStart. No request goes to
        /// the server.
        /// </summary>
        public void ResetRolePos()
        {
            GotoCombatStart();
        }
        
        public void ResetCamera()
        {
            cameraCtrl.ResetCamera();
        }

        /// <summary>
        /// Sends the rest-condition id currently held in MapData as the battle condition to attach.
        /// </summary>
        public void ChangeSetting()
        {
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.ChangeAttachCondition);
            _GFClinet.Message.BattleConditionId = MapData.CurrentRestCondition;
            _GFClinet.SendToW();
        }

        /// <summary>
        /// Kills the local hero by sending an HP change equal to minus its current HP. For example,
        /// HP 120 sends -120. If HP is fractional, the int cast truncates toward zero, so 57.8
        /// becomes -57.
        /// </summary>
        public void KillMyself()
        {
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.ChangeAttribute);
            _GFClinet.Message.ClientId = MyEntity.Heroindex;
            _GFClinet.Message.ChangeValue = (int)(0 - Get<UnitEntityComponent>().CurrentHeroEntity.GetHp);
            _GFClinet.Message.AttributeType = (int)AttributeType.HealthPoints;
            _GFClinet.Message.IsString = false;
            _GFClinet.Message.EffectType = 0;
            _GFClinet.SendToW();
        }

        public void RandomShake(NoticeShake noticeShake)
        {
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.RandomShake);
            _GFClinet.Message.NoticeShake = noticeShake;
            _GFClinet.SendToW();
        }
        
        // 拾起物品
        public void PickupItemLogic(ItemData itemData)
        {
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.PickupItemLogic);
            _GFClinet.Message.ItemData = itemData;
            _GFClinet.SendToW();
        }
        
        /// <summary>
        /// Asks the server to drop a list of item data, with one position per item. An empty list
        /// only logs a warning and returns. A null list throws on Count.
        /// </summary>
        public void DropItems(List<ItemData> dropItems, Vector3 targetPos, bool isNpcDrop)
        {
            if (dropItems.Count == 0)
            {
                Log.Warning($"[CombatModule][DropItems] 落物为空, 本次请求不执行！");
                return;
            }
            
            // 默认均匀落地
            Vector3 randomPos = Vector3.zero;
            // SetBySocket_Share is false, so the drop is not shared. IsHideDropTrack is true for
            // every call made through this path.
            CreateDropItem createDropItem = new CreateDropItem();
            createDropItem.ItemDatas = dropItems;
            createDropItem.SetBySocket_Share = false;
            createDropItem.IsNpcDrop = isNpcDrop;
            createDropItem.IsHideDropTrack = true;
            
            // 默认都在地上滚一会形成落点区域
            foreach (var dropItem in dropItems)
            {
                // Each item gets its own point: targetPos flattened to y = 0, then moved up to 1
                // unit on x and z. For example, target (4, 2, 6) can give (4.3, 0, 5.2).
                if (targetPos != Vector3.zero)
                {
                    // 落地范围模拟开箱，可疏散
                    randomPos = new Vector3(targetPos.x, 0, targetPos.z) +
                                new Vector3(UnityEngine.Random.Range(-1f, 1f), 0, UnityEngine.Random.Range(-1f, 1f));
                }
                
                // randomPos is not reset between items. With a zero targetPos, the first item
                // takes EndDropItemPos and logs the error, and later items reuse that point
                // without logging again, unless it converts to zero.
                if (randomPos == Vector3.zero)
                {
                    randomPos = (Vector3)GetModule<MapModule>().CurrentMapData.EndDropItemPos;
                    Log.Error($"[CombatModule][DropItem] System error, Missing settings for target drop point");
                }
                // RolePositions ends up with exactly one entry per item, in list order, so the
                // server can pair positions with items by index.
                createDropItem.RolePositions.Add(randomPos);
                
            }
            var data = r.CreateRequest(C2WCombatRequestCode.DropItems);
            data.Message.CreateDropItem = createDropItem;
            data.SendToW();
        }

        /// <summary>
        /// Jitters the target once here, then DropItems jitters again. Each axis can therefore
        /// drift up to 2 units from targetPos. A zero target falls back to EndDropItemPos, which is
        /// then jittered inside DropItems.
        /// </summary>
        public void DropItem(ItemData dropItem, Vector3 targetPos)
        {

            // 默认均匀落地
            Vector3 randomPos = Vector3.zero;
            
            if (targetPos != Vector3.zero)
            {
                // 落地范围模拟开箱，可疏散
                randomPos = new Vector3(targetPos.x, 0, targetPos.z) +
                            new Vector3(UnityEngine.Random.Range(-1f, 1f), 0, UnityEngine.Random.Range(-1f, 1f));
            }
            
                
            if (randomPos == Vector3.zero)
            {
                
                randomPos = (Vector3)GetModule<MapModule>().CurrentMapData.EndDropItemPos;
                Log.Error($"[CombatModule][DropItem] System error, Missing settings for target drop point");
            }
                
            // Wraps the single item in a list and passes isNpcDrop as false.
            DropItems(new List<ItemData>(){dropItem}, randomPos, false);
        }
        
        /// <summary>
        /// 服务端掉落发送
        /// </summary>
        public void CreateShopItem(List<Vector3> shopSites, uint configId, Quality maxQuality, Quality minQuality, ItemTagType tagType, 
            bool isShared, bool isReplaceSize)
        {
            CreateDropItem reqData = new CreateDropItem();
            reqData.RolePositions = shopSites;
            reqData.Tagtype = tagType;
            
            foreach (var site in shopSites)
            {
                ItemData changedItem =
                    GetModule<ItemModule>().GetItem((uint)GetSelectShopItemIndex(maxQuality, minQuality, tagType), configId);
                // Only coin items that ItemModule reports as single are recorded; any other
                // result, including null, is skipped for that site.
                if (changedItem != null && changedItem.ItemType == ItemType.Coin && GetModule<ItemModule>().CheckItemIsSingle(configId))
                {
                    // DropPosition is overwritten on every match, so the last matching site is the
                    // one sent. ChangedItemData collects the entity ids of all matches.
                    reqData.DropPosition = site;
                    reqData.ChangedItemData.Add(changedItem.EntityId);
                }

            }

            reqData.SetBySocket_Share = isShared;
            reqData.OldItemID = configId;
            reqData.IsReplaceSize = isReplaceSize;
            
            var data = r.CreateRequest(C2WCombatRequestCode.CreateShop);
            data.Message.CreateDropItem = reqData;
            data.SendToW();
            
        }
        
        /// <summary>
        /// Same as the ItemData overload, except items are given as config ids in ConfigId. The
        /// empty-list check, per-item jitter and EndDropItemPos fallback work the same way.
        /// </summary>
        public void DropItems(List<int> dropItems, Vector3 targetPos, bool isNpcDrop)
        {
            if (dropItems.Count == 0)
            {
                Log.Warning($"[CombatModule][DropItems] 落物为空, 本次请求不执行！");
                return;
            }
            
            // 默认均匀落地
            Vector3 randomPos = Vector3.zero;
            CreateDropItem createDropItem = new CreateDropItem();
            createDropItem.ConfigId = dropItems;
            createDropItem.SetBySocket_Share = false;
            createDropItem.IsNpcDrop = isNpcDrop;
            createDropItem.IsHideDropTrack = true;
            
            // 默认都在地上滚一会形成落点区域
            foreach (var dropItem in dropItems)
            {
                if (targetPos != Vector3.zero)
                {
                    // 落地范围模拟开箱，可疏散
                    randomPos = new Vector3(targetPos.x, 0, targetPos.z) +
                                new Vector3(UnityEngine.Random.Range(-1f, 1f), 0, UnityEngine.Random.Range(-1f, 1f));
                }
                
                if (randomPos == Vector3.zero)
                {
                    randomPos = (Vector3)GetModule<MapModule>().CurrentMapData.EndDropItemPos;
                    Log.Error($"[CombatModule][DropItem] System error, Missing settings for target drop point");
                }
                createDropItem.RolePositions.Add(randomPos);
                
            }
            var data = r.CreateRequest(C2WCombatRequestCode.DropItems);
            data.Message.CreateDropItem = createDropItem;
            data.SendToW();
        }
        
        /// <summary>
        /// 换装提前弹出枪械
        /// </summary>
        public void GetDropItemData(int size, int favorrate, int favorratePro, bool isOverRide, Vector3 endPos,
            bool isShopFold, bool isNpcDrop, ItemType itemType)
        {
        }

        /// <summary>
        /// 圣物界面
        /// </summary>
        public void GetRelicSelectData(Quality quality,  ItemTagType tagType, bool weight)
        {
            var data = r.CreateRequest(C2WCombatRequestCode.QueryRelicLocalDatas);
            data.Message.Rarity = (int)quality;
            data.Message.TagType = tagType;
            data.SendToW();
        }
        
        /// <summary>
        /// 圣物界面 已拥有
        /// </summary>
        public void GetRelicSelectData(int configId, bool showbuyInfo)
        {
            var data = r.CreateRequest(C2WCombatRequestCode.QueryRelicLocalDatas);
            data.Message.ID = configId;
            data.Message.Rarity = -1;
            data.Message.TagType = ItemTagType.Equipment;
            data.Message.IsBuying = showbuyInfo;
            data.SendToW();
        }

        /// <summary>
        /// Asks for tarot choices by rarity only. No tag is sent.
        /// </summary>
        public void GetTarotSelectData(Quality quality, bool weight)
        {
            var data = r.CreateRequest(C2WCombatRequestCode.QueryTarotLocalDatas);
            data.Message.Rarity = (int)quality;
            data.SendToW();

        }

        /// <summary>
        /// 调整玩家数量
        /// </summary>
        public void ChangeMaxPlayerCount(int maxPlayerCount)
        {
            var data = r.CreateRequest(C2WCombatRequestCode.ChangePlayerCount);
            data.Message.MaxPlayerCount = maxPlayerCount;
            data.SendToW();
        }
        
        /// <summary>
        /// Sends the difficulty through the BeginCombats request, inside CurrentMapData, rather
        /// than through a dedicated code.
        /// </summary>
        public void ChangeDifficulty(int difficulty)
        {
            var data = r.CreateRequest(C2WCombatRequestCode.BeginCombats);
            data.Message.CurrentMapData.Difficulty = difficulty;
            data.SendToW();
        }

        /// <summary>
        /// The config-id version of DropItem. It jitters around targetPos (or falls back to
        /// EndDropItemPos), then calls the config-id DropItems with isNpcDrop set to true.
        /// </summary>
        public void DropItem(int configId, Vector3 targetPos)
        {

            // 默认均匀落地
            Vector3 randomPos = Vector3.zero;

            if (targetPos != Vector3.zero)
            {
                // 落地范围模拟开箱，可疏散
                randomPos = new Vector3(targetPos.x, 0, targetPos.z) +
                            new Vector3(UnityEngine.Random.Range(-1f, 1f), 0, UnityEngine.Random.Range(-1f, 1f));
            }
            if (randomPos == Vector3.zero)
            {
                randomPos = (Vector3)GetModule<MapModule>().CurrentMapData.EndDropItemPos;
                
                Log.Error($"[CombatModule][DropItem] System error, Missing settings for target drop point ");
            }
            DropItems(new List<int>(){configId}, randomPos, true);
        }

        /// <summary>
        /// Uses the SellingEquipment code. The uint config id is cast to int, so in an unchecked
        /// context, values above int.MaxValue arrive as negative numbers.
        /// </summary>
        public void DelDropItem(int instanceID, uint configId)
        {
            var data = r.CreateRequest(C2WCombatRequestCode.SellingEquipment);
            data.Message.ItemEntityId = instanceID;
            data.Message.ItemConfigId = (int)configId;
            data.SendToW();
        }
        
        /// <summary>
        /// 刷新商店
        /// </summary>
        public void RefreshShop()
        {
            var data = r.CreateRequest(C2WCombatRequestCode.ForceRefreshShop);
            data.SendToW();
        }

        /// <summary>
        /// Requests hero data for MyHeroEntityId. If no hero has been assigned yet, the request
        /// carries -1.
        /// </summary>
        public void GetHeroData()
        {
            var data = r.CreateRequest(C2WCombatRequestCode.RequestHeroData);
            data.Message.Id = MyHeroEntityId;
            data.SendToW();
        }
        
        /// <summary>
        /// When _queryHeroData is null, the event name, data and arg are stored in cacheSends and
        /// an error is logged, so nothing is fired. Otherwise a RequestHeroDataRepeatedEventArgs is
        /// fired with _queryHeroData as the sender.
        /// </summary>
        private void SendToMyHero(string eventName, object eventData, int arg)
        {
            
            if (_queryHeroData == null)
            {
                cacheSends.Add(new SendCommonMessage()
                {
                    EventName = eventName,
                    EventData = eventData,
                    Arg = arg
                });
                Log.Error("[CombatModule][SendToMyHero] _queryHeroData is null.");
                return;
            }

            Log.Error($"[CombatModule][SendToMyHero] _queryHeroData  is not null. id =  {MyHeroEntityId}");

            //查询战斗角色数据
            Facade.Event.Fire(_queryHeroData, RequestHeroDataRepeatedEventArgs.Create(MyHeroEntityId, eventName,
                eventData, arg, _combatGameObjectComponent));
        }

        public void RefreshWeapon()
        {
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.RefreshHeroWeapon);
            _GFClinet.SendToW();
        }

        /// <summary>
        /// Sends the model rotation for MyEntityId as a SyncModelEuler payload.
        /// </summary>
        public void RefreshModelEuler(Vector3 euler)
        {
            SyncModelEuler _SyncModelEuler = new SyncModelEuler();
            _SyncModelEuler.EntityId = MyEntityId;
            _SyncModelEuler.Euler = euler;
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.SyncModelEuler);
            _GFClinet.Message.Data = _SyncModelEuler;
            _GFClinet.SendToW();
        }

        /// <summary>
        /// 分解
        /// </summary>
        public void DecomposeDrop(int entityID, int configId, int rarity)
        {
            // 分解应变为favorrate
            int favorrate = configId == (int)Garverel.EnumUtils.Parse<CommonRes>("randomEquipment") &
                            Enum.IsDefined(typeof(Quality), rarity) &
                            DataHelper.ReliceData.ContainsKey(configId)
                ? (int)DataHelper.ReliceData.GetWithFirstKey(configId).Key // 找到有配置有下沉ID，则服务端会自动下沉
                : rarity;
            // Drops the resulting id at the last item position, marked as a non-NPC drop, and then
            // sends the decompose request for the original entity.
            DropItems(new List<int>() { favorrate }, Get_Last_ItemPos(), false);

            // 回慢动作
            OperationItemData _OperationItemData = r.CreateRequest(C2WCombatRequestCode.PickupItemLogic);
            _OperationItemData.Message.EntityId = entityID;
            _OperationItemData.Message.IsShop = false;
            _OperationItemData.Message.IsDecompose = true;
            _OperationItemData.SendToW();
        }
        
        /// <summary>
        /// Fires a hero-attribute query for the listed attributes. When _queryHeroData is null, the
        /// request is lost. Only the four panel kinds named below get an error event queued in
        /// cacheSends, so their panels can be told later; every other caller gets no reply.
        /// </summary>
        public void GetMyHeroAttribute(List<AttributeType> needAttributes, HeroAttrRequestPanel userData, uint serialID = 0, int arg = 0)
        {
            
            if (_queryHeroData == null)
            {
                if (userData == HeroAttrRequestPanel.HeroAttrPanel ||
                    userData == HeroAttrRequestPanel.HeroAttrPanelLocalListen ||
                    userData == HeroAttrRequestPanel.HeroAttrText||
                    userData == HeroAttrRequestPanel.HeroAttrTextLocalListen)
                {
                    // 只在一些常驻或者本地常监听的面板上进行缓存通知
                    cacheSends.Add(new SendCommonMessage()
                    {
                        EventName = HeroAttrRequestErrorEventArgs.EventId,
                        EventData = HeroAttrRequestErrorEventArgs.Create(userData),
                        Arg = arg
                    });
                }
                
                
                Log.Error("[CombatModule][GetMyHeroAttribute] _queryHeroData is null.");
                return;
            }
                

            Log.Error($"[CombatModule][GetMyHeroAttribute] _queryHeroData  is not null. id =  {MyHeroEntityId}");
            //查询战斗角色数据
            Facade.Event.Fire(_queryHeroData,
                RequestHeroDataEventArgs.Create(MyHeroEntityId, needAttributes, _combatGameObjectComponent, userData,
                    serialID, arg));

        }

        /// <summary>
        /// Turns on a local listener for one attribute. The value 1 passed here, and 0 in
        /// RemoveHeroAttributeLocalListen, is the only difference between the two calls. Nothing is
        /// queued when _queryHeroData is null.
        /// </summary>
        public void AddHeroAttributeLocalListen(AttributeType needAttributes)
        {
            if (_queryHeroData == null)
            {
                Log.Error("[CombatModule][GetMyHeroAttribute] _queryHeroData is null.");
                return;
            }
            
            Log.Error($"[CombatModule][GetMyHeroAttribute] _queryHeroData  is not null. id =  {MyHeroEntityId}");

            //查询战斗角色数据
            Facade.Event.Fire(_queryHeroData,
                RequestHeroDataLocalLinstenEventArgs.Create(MyHeroEntityId, 1,
                needAttributes, _combatGameObjectComponent));
        }
        
        public void RemoveHeroAttributeLocalListen(AttributeType needAttributes)
        {
            if (_queryHeroData == null)
            {
                Log.Error("[CombatModule][GetMyHeroAttribute] _queryHeroData is null.");
                return;
            }
            
            Log.Error($"[CombatModule][GetMyHeroAttribute] _queryHeroData  is not null. id =  {MyHeroEntityId}");

            //查询战斗角色数据
            Facade.Event.Fire(_queryHeroData,
                RequestHeroDataLocalLinstenEventArgs.Create(MyHeroEntityId, 0,
                    needAttributes, _combatGameObjectComponent));
        }

        /// <summary>
        /// Same selection rule as DecomposeDrop. The difference is that the result drops at the
        /// map's EndDropItemPos instead of the last item position.
        /// </summary>
        public void Decompose(int entityID, int configId, int rarity)
        {
            // 分解应变为favorrate
            int favorrate = configId == (int)Garverel.EnumUtils.Parse<CommonRes>("randomEquipment") &
                            Enum.IsDefined(typeof(Quality), rarity) &
                            DataHelper.ReliceData.ContainsKey(configId)
                ? (int)DataHelper.ReliceData.GetWithFirstKey(configId).Key // 找到有配置有下沉ID，则服务端会自动下沉
                : rarity;
            DropItems(new List<int>() { favorrate }, GetModule<MapModule>().CurrentMapData.EndDropItemPos, false);

            // 回慢动作
            OperationItemData _OperationItemData = r.CreateRequest(C2WCombatRequestCode.PickupItemLogic);
            _OperationItemData.Message.EntityId = entityID;
            _OperationItemData.Message.IsShop = false;
            _OperationItemData.Message.IsDecompose = true;
            _OperationItemData.SendToW();
        }
        
        /// <summary>
        /// Sends id -1 with the SkipTimeline request.
        /// </summary>
        public void SkipTimeline()
        {
            var data = r.CreateRequest(C2WCombatRequestCode.SkipTimeline);
            data.Message.Id = -1;
            data.SendToW();
        }

        public void ResetWeaponShopState(int entityId)
        {
            var data = r.CreateRequest(C2WCombatRequestCode.ResetWeaponShopState);
            data.Message.ID = entityId;
            data.SendToW();
        }

        public void GiveUpWeapon(int instanceId)
        {
            var data = r.CreateRequest(C2WCombatRequestCode.DiscardWeapon);
            data.Message.ID = instanceId;
            data.SendToW();
        }

        /// <summary>
        /// 圣物合并刷新
        /// </summary>
        public void RefreshRelic(List<RelicOnlineData> affected, List<RelicOnlineData> newAdd)
        {
            var data = r.CreateRequest(C2WCombatRequestCode.RefreshRelics);
            data.SendToW();
        }

        /// <summary>
        /// 单个changed
        /// </summary>
        public void RefreshRelic(RelicOnlineData data)
        {
        }

        /// <summary>
        /// Copies lockIds into a new message, so changes to the caller's list afterwards do not
        /// affect what is sent. Every id is marked as a locked weapon.
        /// </summary>
        public void SynServerLockItem(List<int> lockIds)
        {
            CommonMessage message = new CommonMessage();
            
            message.Ids.Clear();
            message.Ids.AddRange(lockIds);
            message.ItemType = ItemType.Weapon;
            message.IsSelect = true;
            
            var data = r.CreateRequest(C2WCombatRequestCode.LockItems);
            data.Message.Data = message;
            data.SendToW();
        }

        /// <summary>
        /// Sends the stored fragment types as the Ids of a new CommonMessage.
        /// </summary>
        public void SynStoreFragment(List<int> storeFragmentTypes)
        {
            CommonMessage message = new CommonMessage();
            
            message.Ids.Clear();
            message.Ids.AddRange(storeFragmentTypes);
            
            var data = r.CreateRequest(C2WCombatRequestCode.SynStoreFragment);
            data.Message.Data = message;
            data.SendToW();
        }

        public void RefreshTarot(List<TarotItemData> affected, List<TarotItemData> newAdd, List<TarotItemData> removed)
        {
            var data = r.CreateRequest(C2WCombatRequestCode.RefreshTarot);
            data.SendToW();
        }
        
        /// <summary>
        /// Only haveMax goes to the server, as IsAll.
        /// </summary>
        public void RefreshDev(CombatPlayerData combatPlayerData, bool haveMax)
        {
            var data = r.CreateRequest(C2WCombatRequestCode.RefreshArmsDealerProduct);
            data.Message.IsAll = haveMax;
            data.SendToW();
        }

        public void RefreshPlayerSkill(string nexusSkillIds)
        {
            var data = r.CreateRequest(C2WCombatRequestCode.RefreshPlayerSkill);
            data.Message.Message = nexusSkillIds;
            data.SendToW();
        }

        /// <summary>
        /// 添加道具词条
        /// </summary>
        public void AddItemEffect(ItemType itemType, List<ExtraEffectData> extraEffects)
        {
            // Clearing before AddRange makes sure Datas holds exactly extraEffects, even if the
            // created request already had entries.
            var data = r.CreateRequest(C2WCombatRequestCode.AddItemEffect);
            data.Message.ItemType = itemType;
            data.Message.Datas.Clear();
            data.Message.Datas.AddRange(extraEffects);
            data.SendToW();
        }
        
        /// <summary>
        /// 移除道具词条
        /// </summary>
        public void RemoveItemEffect(ItemType itemType, List<ExtraEffectData> extraEffects)
        {
            var data = r.CreateRequest(C2WCombatRequestCode.RemoveItemEffect);
            data.Message.ItemType = itemType;
            data.Message.Datas.Clear();
            data.Message.Datas.AddRange(extraEffects);
            data.SendToW();
        }
        
        /// <summary>
        /// 移除道具隐藏词条
        /// </summary>
        public void RemoveHideItemEffect(ItemType itemType, List<ExtraEffectData> extraEffects)
        {
            var data = r.CreateRequest(C2WCombatRequestCode.RemoveHideItemEffect);
            data.Message.ItemType = itemType;
            data.Message.Datas.Clear();
            data.Message.Datas.AddRange(extraEffects);
            data.SendToW();
        }
        
        /// <summary>
        /// Asks the server to queue the entity for hiding. The flags keep the entity and its
        /// platform rather than removing them.
        /// </summary>
        public void HideNpc(int entityId)
        {
            var data = r.CreateRequest(C2WCombatRequestCode.HideEntity);
            data.Message.Ids.Add(entityId);
            data.Message.IsIntoQueue = true;
            data.Message.IsRmoveEntity = false;
            data.Message.IsHidePlatt = false;
            data.SendToW();
        }
        
        /// <summary>
        /// boss
        /// </summary>
        public void BossHpChange(BossHpBarEvent bossHpEvent)
        {
            var data = r.CreateRequest(C2WCombatRequestCode.BossHpChange);
            data.Message.BossHpBarEvent = bossHpEvent;
            data.SendToW();
        }
        
        /// <summary>
        /// Wraps each effect and merges them left to right with Combine. For [a, b, c] the result
        /// is a.Combine(b).Combine(c). Aggregate without a seed throws InvalidOperationException on
        /// an empty list, and a single item comes back wrapped but not combined.
        /// </summary>
        public ExtraEffectValue CalculateEffectValue(List<ExtraEffectData> list)
        {
            return list.Select(i => new ExtraEffectValue(i)).Aggregate((left, right) => left.Combine(right));
        }

        /// <summary>
        /// 重置当前武器界面选择
        /// </summary>
        public void ResetWeaponSelectData(int id)
        {
            ReqGetItemAckDatas reqGetItemAckData = r.CreateRequest(C2WCombatRequestCode.SureRemoveAtk);
            reqGetItemAckData.Message.EquipmentInstanceId = id;
            reqGetItemAckData.SendToW();
        }

        /// <summary>
        /// 重置当前武器跳弹界面选择
        /// </summary>
        public void ResetWeaponPartSelectData(int id)
        {
            ReqGetItemAckDatas reqGetItemAckData = r.CreateRequest(C2WCombatRequestCode.SureRemoveWeaponPart);
            reqGetItemAckData.Message.EquipmentInstanceId = id;
            reqGetItemAckData.SendToW();
        }

        /// <summary>
        /// 重置当前跳弹界面选择
        /// </summary>
        public void ResetRelicSelectData(int id)
        {
            ReqGetItemAckDatas reqGetItemAckData = r.CreateRequest(C2WCombatRequestCode.SureRemoveRelic);
            reqGetItemAckData.Message.EquipmentInstanceId = id;
            reqGetItemAckData.SendToW();
        }

        /// <summary>
        /// Marks the first runtime player data as initing, then sends a product refresh that is not
        /// full. This throws if RuntimeDatas is null, for example after OnLogout, or if it is
        /// empty.
        /// </summary>
        public void ForceRefreshRoleAngle()
        {
            RuntimeDatas[0].IsIniting = true;
            RefreshDev(RuntimeDatas[0], false);
        }

        /// <summary>
        /// 找管理员换图传送
        /// </summary>
        public void EnterCross(int portalId, int portalPointIndex, bool isTrain, int dstMapId)
        {
            ReqCrossDatas reqCrossData = r.CreateRequest(C2WCombatRequestCode.ToCross);
            reqCrossData.Message.PortalConfigId = portalId;
            reqCrossData.Message.PortalPointIndex = portalPointIndex;
            reqCrossData.Message.IsTrain = isTrain;
            reqCrossData.Message.ChapterId = CurChapterId;
            reqCrossData.Message.DstMapId = dstMapId;
            reqCrossData.SendToW();
        }

        /// <summary>
        /// 确定进入跨层传送
        /// </summary>
        public void ChallengeReady(bool isNext)
        {
            var data = r.CreateRequest(C2WCombatRequestCode.ToCombat);
            data.Message.IsNext = isNext;
            data.SendToW();
        }

        /// <summary>
        /// 技能面板&npc交谈加技能 arg == 0:技能添加
        /// </summary>
        public void AddSkill(int skillId)
        {
            var data = r.CreateRequest(C2WCombatRequestCode.AddSkill);
            data.Message.Id = skillId;
            data.SendToW();
        }
        
        /// <summary>
        /// Builds the next map's combat data locally and sends nothing. TimeFlow is the current
        /// local time in ticks, and the map comes from DataHelper.CreateMapData.
        /// </summary>
        public CombatData ToNextMap(int playerId, int hash, int state, int portalConfig, int portalOutPutIndex)
        {
            CombatData combatData = new CombatData();
            
            combatData.TimeFlow = System.DateTime.Now.Ticks;
            combatData.CurrentMapData = DataHelper.CreateMapData(); // 下一关地图生成
            
            return combatData;
        }

        /// <summary>
        /// Fills the reward request from values stored on the player under string keys. Each
        /// boolean is true only when the stored vector equals Vector3.one exactly; any other vector
        /// gives false.
        /// </summary>
        public void OpenRewardBox()
        {
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.OpenRewardBox);
            var player = GetPlayer();
            _GFClinet.Message.Hp = player.GetInt("m_IsControl");
            // Sends the stored DestroyId plus one. For example, a stored 0 goes out as 1.
            _GFClinet.Message.HitState = player.GetInt("DestroyId")+1;//切换模式则重置为0
            _GFClinet.Message.TrainingTime = (int)player.Get<float>("m_CDControl");
            _GFClinet.Message.LootCrate = player.Get<Vector3>("m_Heal") == Vector3.one;
            _GFClinet.Message.Altar = player.Get<Vector3>("m_AimControl") == Vector3.one;
            _GFClinet.Message.Crows = player.Get<Vector3>("m_mpControl") == Vector3.one;
            _GFClinet.Message.Armorer = player.Get<Vector3>("m_DefaultWeaponConfigID") == Vector3.one;
            _GFClinet.Message.MaxHp = player.Get<Vector3>("m_MyGunConfig") == Vector3.one;
            _GFClinet.Message.Mp = player.Get<Vector3>("m_skillInitCDs") == Vector3.one;
            _GFClinet.Message.Position1 = player.Get<Vector3>("m_CDTimeSign");
            _GFClinet.Message.Position2 = player.Get<Vector3>("m_ActiveCrit");
            _GFClinet.Message.Position3 = player.Get<Vector3>("m_ButtleCount");
            _GFClinet.Message.Position4 = player.Get<Vector3>("m_PassiveCrit");
            _GFClinet.Message.Position5 = player.Get<Vector3>("m_InvincibilityPass");
            _GFClinet.Message.Position6 = player.Get<Vector3>("m_IgnoreInvincibility");
            _GFClinet.Message.Position7 = player.Get<Vector3>("m_GravityOriginal");
            _GFClinet.SendToW();
        }

        public void PlayerTalkNpc(int npcId, int technologyMap = 0, int weaponPartConfigID = 0, int colorAttach = 0)
        {
            var data = r.CreateRequest(C2WCombatRequestCode.PlayerTalkNpc);
            data.Message.NpcId = npcId;
            data.Message.TechnologyMap = technologyMap;
            data.Message.WeaponPartConfigID = weaponPartConfigID;
            data.Message.ColorAttach = colorAttach;
            data.SendToW();
        }
        
        public void ResetPlayerPose()
        {
            var data = r.CreateRequest(C2WCombatRequestCode.ChangeWeaponPose);
            data.Message.WeaponPose = WeaponPose.Idle;
            data.SendToW();
        }

        /// <summary>
        /// Without a path, re-sends the current map to FixMap and then starts it with ExecuteMap.
        /// With a path, FixMap gets a hand-built map and no ExecuteMap follows.
        /// </summary>
        public void StartGame(bool isPath)
        {
            /*地图残缺*/
            if (isPath == false)
            {
                var _GFClinet = r.CreateRequest(C2WCombatRequestCode.FixMap);
                _GFClinet.Message.SourceMapData = GetModule<MapModule>().CurrentMapData;
                _GFClinet.SendToW();
                
                var data = r.CreateRequest(C2WCombatRequestCode.ExecuteMap);
                data.SendToW();
            }
            else //只有personalmode才会走这里
            {
                var _GFClinet = r.CreateRequest(C2WCombatRequestCode.FixMap);
                var testCurrentMapData = new MapData();
                
                testCurrentMapData.MapId = 10000; //根据关卡难度生成不同地图
                testCurrentMapData.MapChapter = 1;//level
                testCurrentMapData.MapKindType = MapKindType.NormalBattle;
                
                testCurrentMapData.EndLevelMap = MapKindId.墓室_基础;
                // Takes the first map id of the end-level kind. This throws if MapKindData has no
                // entry for that kind or its MapIDs list is empty.
                testCurrentMapData.BossRoomID = (int)DataHelper.MapKindData[(int)testCurrentMapData.EndLevelMap].MapIDs[0]; //根据关卡难度生成不同地图
                testCurrentMapData.HallRoomID = MapKindId.商店; //根据关卡难度生成不同地图
                testCurrentMapData.DropItemPos = MapPosKind.右宝箱;
                
                testCurrentMapData.EndDropItemPos = MapPosKind.右宝箱;
                testCurrentMapData.EndDropPortalPos = MapPosKind.左宝箱;
                
                testCurrentMapData.PreviewPos1 = new Vector3(17.8499985f, -1.97861850E-09f, -1.29719198f);
                testCurrentMapData.PreviewPos2 = new Vector3(-15.2387142f, -1.97861850E-09f, -48.1014709f);
                testCurrentMapData.PreviewPos3 = new Vector3(-25.2338409f, -1.97861850E-09f, 24.2422638f);
                
                testCurrentMapData.MonsterPosList1.Add(new Vector3(-28.929f, -1.97861850E-09f, 41.71f));
                testCurrentMapData.MonsterPosList2.Add(new Vector3(0, -1.97861850E-09f, 0));
                testCurrentMapData.MonsterPosList3.Add(new Vector3(13.7627221f, -1.97861850E-09f, -28.6070595f));
                testCurrentMapData.HallLevelBirthPos = new Vector3(-4.30957413f, -1.97861850E-09f, 1.64175498f);
                testCurrentMapData.BossBirthPos = new Vector3(0, -1.97861850E-09f, 0);
                _GFClinet.Message.SourceMapData = testCurrentMapData;
                _GFClinet.SendToW();

            }
        }


        /// <summary>
        /// Starts the map with NetState set to EditorState.Running. StartGame's ExecuteMap leaves
        /// NetState unset.
        /// </summary>
        public void StartMyCombat()
        {
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.ExecuteMap);
            _GFClinet.Message.NetState = (int)EditorState.Running;
            _GFClinet.SendToW();
        }

        /// <summary>
        /// 重开
        /// </summary>
        public void RestartCombat(bool isPath, bool isForce)
        {
            var data = r.CreateRequest(C2WCombatRequestCode.ForceResetCombat);
            data.Message.IsNext = isPath;
            data.SendToW();
        }

        /// <summary>
        /// Moving to the next map is requested through the ExitCombat code.
        /// </summary>
        public void NextMap()
        {
            var data = r.CreateRequest(C2WCombatRequestCode.ExitCombat);
            data.SendToW();
        }
        
        public void ToMapId(int mapId)
        {
        }

        public void CleanCombatData(bool realyClean)
        {
        }

        /// <summary>
        /// 战局结束
        /// </summary>
        public void OpenCombatSettlement(CombatGameOverData combatGameOverData)
        {
            combatGameOverData.IsMod = BuildSetting.OpenMProject;
            
            Log.Error($"[CombatGameOverEventArgs][OpenCombatSettlement] isModProject {combatGameOverData.IsMod}");
            var data = r.CreateRequest(C2WCombatRequestCode.StopBattle);
            data.Message.Data = combatGameOverData;
            data.SendToW();
        }
        
        /// <summary>
        /// 结算信息
        /// </summary>
        public void PushCombatSettlementData()
        {
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.CollectSettlementData);
            _GFClinet.SendToW();
        }

        /// <summary>
        /// 随机生成地图编号 该数组是下一层地图编号的个数/4集合
        /// </summary>
        public int[] RandomMapKindId(int totalSize, bool forceStore, int difficulty)
        {
            ItemGroups _ItemGroups = new ItemGroups();
            _ItemGroups.Difficulty = difficulty;
            _ItemGroups.ChapterId = CurChapterId;
            _ItemGroups.Level = 1;
            _ItemGroups.PositionConfigId = 0;
            _ItemGroups.TnrollAngle = 0;
            var xx = r.CreateRequest(C2WCombatRequestCode.ConfigRandomTriggerGoldDrop);
            xx.Message.ItemGroups = _ItemGroups;
            xx.SendToW();
            // A new generator for the given difficulty replaces any earlier one, so every call
            // starts from fresh random-map state.
            _mapRandomData = new MapRandomData(difficulty);


            int[] ints = new int[totalSize];
            for (int index = 0; index < ints.Length; index++)
            {
                ints[index] = (int)_mapRandomData.GetKindMapId(MapKindType.NormalBattle, difficulty);
            }

            return ints;
        }
        
        /// <summary>
        ///点击重置合成时间
        /// </summary>
        public void ResetGameTime()
        {
            ValueCcompositeTime = UnityGameFramework.Runtime.GameEntry.GetModule<CombatModule>().GameTime; //开始计时
        }

        /// <summary>
        /// 动态遮罩
        /// </summary>
        public bool DynamicMask()
        {
            return true;
        }

        /// <summary>
        /// Returns 0 when EnumUtils.TryParse fails or the parsed value has no matching case.
        /// </summary>
        public int FpsLevel()
        {
            int level = 0; //动态fps为0  

            if (EnumUtils.TryParse("FPS", out FPS _AnimationCurve) == true)
            {
                
                //标准=30 < m_avgFram < 60
                //测试=60 < m_avgFram < 80 降帧=15-30
                //低=80 < m_avgFram           降帧=15
                //高=0  < m_avgFram < 30      开垂直同步
                int min = 15, standard = 30 - min, test = standard + 30 - min, low = test + 20 - min, high = min;
                int[] fpsQueue =
                {
                    high, //high 
                    standard, //standard  
                    test, //test 
                    low //low    
                };

                // FPS30 gives 30, FPS60 gives 15, FPS90 gives 35, and the zero value gives high -
                // 4 = 11.
                switch (_AnimationCurve)
                {
                    case FPS.FPS30:
                        level = test;
                        break;
                    case FPS.FPS60:
                        level = standard;
                        break;
                    case FPS.FPS90:
                        level = low;
                        break;
                    case 0:
                        level = high-4; //头号玩家比较炫要高一点
                        break;
                    case FPS.AUTO:
                        // In AUTO mode, an average at or below 15 gives 11. Otherwise the first
                        // queue entry at least as large as the average is used: 25 skips 15 and 15
                        // and gives 30, and 33 gives 35. Above 35, nothing matches and the level
                        // stays 0.
                        if (AvgFPS <= min)
                            level = high-4; //自动补上降档
                        else
                        {
                            for (var i = 0; i < fpsQueue.Length; i++)
                            {
                                if (AvgFPS > fpsQueue[i])
                                    continue;
                                level = fpsQueue[i];
                                break;
                            }
                        }

                        break;
                }
            }

            return level;
        }

        /// <summary>
        /// Drives movement once per frame. OnFixedUpdate does the physics-step part through
        /// FixMove.
        /// </summary>
        public void OnUpdate(float elapseSeconds, float realElapseSeconds)
        {
            OnMove();
        }

        public void OnFixedUpdate(float elapseSeconds, float realElapseSeconds)
        {
            FixMove();
        }

        /// <summary>
        /// Sets Application.targetFrameRate from the parsed setting. In AUTO mode the average
        /// chooses the value: above 30 uses fps1, above fps2 uses fps2, above 15 uses fps3, and
        /// anything lower uses fps3 / 3 with integer truncation. For example, fps3 = 40 gives 13.
        /// </summary>
        public void FixTargetFps(int fps)
        {
            if (EnumUtils.TryParse("FPS", out FPS _AnimationCurve) == true)
            {
                switch (_AnimationCurve) //测试的平均值可能比较真实15-20/20-25/25-30
                {
                    case FPS.FPS30:
                        Application.targetFrameRate = 60; //低
                        break;
                    case FPS.FPS60:
                        Application.targetFrameRate = 40; //标准
                        break;
                    case FPS.FPS90:
                        Application.targetFrameRate = 30; //高
                        break;
                    case FPS.AUTO:
                        Application.targetFrameRate = AvgFPS > 30
                            ? fps1
                            : AvgFPS > fps2
                                ? fps2
                                : AvgFPS > 15
                                    ? fps3
                                    : (int)((float)fps3 / 3);
                        break;
                }
            }
        }

        public void PlayerOperation()
        {
        }

        public CombatPlayerData InitRoleInfo(bool br, bool loaded)
        {
            return null;
        }
        
        public void DestoryItemTrigger(List<int> dropID, int instanceId) {}

        public void DropItemJump(int instanceId){}

        /// <summary>2. 武器属性(数据结构Attribute)显示。 </summary>
        public void PrintAttrbute() {}

        public void PrintControl() {}

        /// <summary>
        ///2. 武器属性(数据结构Attribute)调整。 
        ///</summary>
        public void AddAttrbute(int[] AttributeArray) {}
        
        public void AlchemistInteraction(int recipeType, int entityId, Vector3 pos) { }

        public void GodMode(bool flag) { }
        
        /// <summary>
        /// Records the portal config id in DataHelper and raises IsEnterChange. The map change
        /// itself is expected elsewhere, when that flag is read.
        /// </summary>
        public void CrossMap(int configId)
        {
            Log.Info($"触发传送点, 传送门 长时间测试<<<<<</*{HeroGameObjectComponent.IntoPointId}>>>>>*/={configId}");
            DataHelper.ChangePointID = configId;
            IsEnterChange = true;
        }

        /// <summary>
        /// 武器合并展示
        /// </summary>
        public void CombineRelic(RelicInfo data)
        {
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.CombineRelic);
            _GFClinet.Message.Relic = data;
            _GFClinet.SendToW();
        }

        /// <summary>
        ///  判断是否鼠标当前悬浮的位置是否为UGUI的范围
        /// </summary>
        public bool IsOverUI()
        {
            if (!IsOpenSetting)
                return false;
            else
                return false;
        }
        
        /// <summary>
        ///  判断是否鼠标当前悬浮的位置是否为UIDocument/工具栏IMGUI/tofullscreentoolbar(强兼容)  区分是否UI都是高开销
        /// </summary>
        public bool IsOverUIWithGamepad()
        {
            return false;
        }

        public void BackOffline()
        {
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.BackOffline);
            _GFClinet.SendToW();
        }

        public void BackLogin()
        {
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.BackLogin);
            _GFClinet.SendToW();
        }

        /// <summary>
        /// BeginRelive and EndRelive send the id of the player being revived as OtherID. They
        /// bracket the revive on the server.
        /// </summary>
        public void BeginRelive(uint origin)
        {
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.BeginRevive);
            _GFClinet.Message.OtherID = origin;
            _GFClinet.SendToW();
        }

        public void EndRelive(uint origin)
        {
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.EndRevive);
            _GFClinet.Message.OtherID = origin;
            _GFClinet.SendToW();
        }

        /// <summary>
        /// Forwards the purchase fields exactly as given. useToken goes in UseToken, so the server
        /// decides how payment is made.
        /// </summary>
        public void BuyGoodsItem(int buyingProductConfigId, int buyingProductType, int otherConfigID, int buyingEntityID, int useToken)
        {
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.BuyGoodsItem);
            _GFClinet.Message.BuyingProductConfigId = buyingProductConfigId;
            _GFClinet.Message.BuyingProductType = buyingProductType;
            _GFClinet.Message.OtherConfigID = otherConfigID;
            _GFClinet.Message.BuyingEntityId = buyingEntityID;
            _GFClinet.Message.UseToken = useToken;
            _GFClinet.SendToW();
        }
        
        /// <summary>
        /// While SetCache is false, the HP goes to HeroAreaControl. When it is true, this one call
        /// is skipped and the flag is cleared. For example, with SetCache true, SetHp(50) is
        /// dropped and a following SetHp(60) is applied.
        /// </summary>
        public void SetHp(int hp)
        {
            if (SetCache == false)
                HeroAreaControl.SetHp = hp; //相当于buff
            else
            {
                Log.Info($"[HeroGameObjectComponent][SetHp] Can't SetHp");
                SetCache = false; //一次性
            }
            return;
        }
        
        public void AberrationReady(AberrationFormSendData data)
        {
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.AberrationReady);
            _GFClinet.Message.AberrationFormSendData = data;
            _GFClinet.SendToW();
        }

        /// <summary>
        /// Sends the begin request only while isAberrationBegin is set. Other code has to set
        /// IsAberrationBegin first; OnLogout clears it.
        /// </summary>
        public void AberrationBegin()
        {
            if (isAberrationBegin)
            {
                var _GFClinet = r.CreateRequest(C2WCombatRequestCode.AberrationBegin);
                _GFClinet.SendToW();
            }
        }
        
        /// <summary>
        /// Adds every inner orb list to the request, in order.
        /// </summary>
        public void AberrationAllReady(List<List<OrbsData>> collectDatas)
        {
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.AberrationAllReady);
            _GFClinet.Message.SendOrbsDatas.AddRange(collectDatas);
            _GFClinet.SendToW();
        }

        /// <summary>
        /// Sends the entity stored on AimEntity under aimCombatEntity. The ! operator does no
        /// runtime check, so a null AimEntity throws a NullReferenceException here.
        /// </summary>
        public void ChangeAimCameraControl(bool flag)
        {
            //准心看向该实体
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.ChangeAimCameraControl);
            _GFClinet.Message.Data = AimEntity!.Get<Entity>("aimCombatEntity");
            _GFClinet.SendToW();
        }

        /// <summary>
        /// Builds one orb entry per enforced entity id. The index becomes the RelicTag color, so
        /// the order of CurEnforceEntityId decides the colors. ReforgeTimes needs at least as many
        /// elements, or the lookup throws.
        /// </summary>
        public void SetOrbds()
        {
            SetOrbsDatas setOrbsDatas = new SetOrbsDatas();
            for (int i = 0; i < MyHeroEntity.CurEnforceEntityId.Count(); i++)
            {
                OrbsData orbsData = new OrbsData()
                {
                    RelicColor = (RelicTag)i,
                    ReforgeTime = ReforgeTimes[i],
                    EntityId = MyHeroEntity.CurEnforceEntityId[i]
                };

                setOrbsDatas.Datas.Add(orbsData);
            }

            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.SetOrbds);
            _GFClinet.Message.SetOrbsDatas = setOrbsDatas;
            _GFClinet.SendToW();

        }
       
        public void SendOrbsEffect(List<OrbsData> collectDatas)
        {
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.SendOrbsEffect);
            _GFClinet.Message.SendOrbsDatas.AddRange(collectDatas);
            _GFClinet.SendToW();
        }
        
        
        /// <summary>
        /// Same construction as SetOrbds, but the reforge time comes from AmberTimes and the
        /// request uses CreateOrbsData. AmberTimes must hold an entry for every enforced id.
        /// </summary>
        public void CreateOrbsData()
        {
            Log.Info($"[HeroGameObjectComponent][CreateOrbsData] Uitimer();");
            SetOrbsDatas setOrbsDatas = new SetOrbsDatas();
            for (int i = 0; i < MyHeroEntity.CurEnforceEntityId.Count(); i++)
            {
                
                OrbsData orbsData = new OrbsData() {RelicColor = (RelicTag)i, ReforgeTime = AmberTimes[i],EntityId =MyHeroEntity.CurEnforceEntityId[i]};
                
                setOrbsDatas.Datas.Add(orbsData);
            }
            
            var _GFClinet = r.CreateRequest(C2WCombatRequestCode.CreateOrbsData);
            _GFClinet.Message.SetOrbsDatas = setOrbsDatas;
            _GFClinet.SendToW();
        }
        
        /// <summary>
        /// 造型相关 start
        /// </summary>
        public void StartStoryDirector()
        {
            var data = r.CreateRequest(C2WCombatRequestCode.StartStoryDirector);
            data.SendToW();
        }
        
        public void StoryDirectorInteraction(int id)
        {
            var data = r.CreateRequest(C2WCombatRequestCode.StoryDirectorInteraction);
            data.Message.Id = id;
            data.SendToW();
        }
        
        public void StoryDirectorCancel()
        {
            var data = r.CreateRequest(C2WCombatRequestCode.StoryDirectorCancel);
            data.SendToW();
        }

        /// <summary>
        /// Replaces the request's Datas with the given skins before sending, so the server receives
        /// exactly this list.
        /// </summary>
        public void SynWeaponSkin(List<WeaponSkinData> weaponSkins)
        {
            var data = r.CreateRequest(C2WCombatRequestCode.SynWeaponSkin);
            data.Message.Datas.Clear();
            data.Message.Datas.AddRange(weaponSkins);
            data.SendToW();
        }
    }
}
