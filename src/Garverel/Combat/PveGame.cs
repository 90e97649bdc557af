/*
 * Runs the PVE combat mode on top of GameBase: it keeps the spawn-point lists, the monster
 * born-config lookup and the ready, mapType and chooseCount state. Initialize builds that state,
 * and CreateEntity uses it to tear down the previous round's networked units and spawn the tower,
 * NPCs and map crosses found in the scene. FinishLoading then sets up heroes and the camera and
 * schedules ChooseDone five seconds later. FinishGame starts the monsters and moves the camera
 * onto the local player. OnCombatOver opens the settlement UI.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using GameFramework.Fsm;
using GameFramework.Procedure;
using Mirror;
using UnityEngine;
using GameFramework.Network;
using GameFramework.Event;
using GameFramework;
using UnityEngine.SceneManagement;
using UnityGameFramework.Runtime;
using Cinemachine;
using Garverel.Combat;

namespace Garverel.Combat
{
    public class PveGame : GameBase
    {
        public override CombatModeEnum GameMode => CombatModeEnum.PVE;
        
        /// <summary>
        /// Filled by CreateEntity from active spawn points whose group id is not SpawnID.EnterExit;
        /// each entry's BornType selects a list in _bornConfigDic when its NPC is created.
        /// </summary>
        public List<SpawnNpcData> spawnNpcs;
        /// <summary>
        /// Cleared by Initialize, RefreshGame and CreateEntity; nothing else in this class adds to
        /// it.
        /// </summary>
        public List<SpawnEnterExitData> spawnEnterExits;
        /// <summary>
        /// Active spawn points whose group id equals SpawnID.EnterExit; CreateEntity turns each one
        /// into a single MapCrosses.
        /// </summary>
        public List<SpawnCrossData> spawnCrosses;
        public List<SpawnRewardData> spawnRewards;
        /// <summary>
        /// Key is a MonsterBornType cast to int, and the value is the TbGMMonsterBornInfo rows with
        /// that BornType. Only StartBorn and RandomBorn are added, so an NPC spawn point's group id
        /// must be one of those values or the indexer in CreateEntity throws.
        /// </summary>
        public Dictionary<int, List<GMMonsterBornInfo>> _bornConfigDic;
        
        
        /// <summary>
        /// 游戏是否准备好的标记
        /// </summary>
        public bool ready;
        /// <summary>
        /// 地图的类型Id
        /// </summary>
        public int mapType;
        /// <summary>
        /// 传送门出现的个数
        /// </summary>
        public int chooseCount;

        public float overTime = 0;
        

        /// <summary>
        /// Replaces every collection with a new one, so calling it again drops all earlier spawn
        /// data.
        /// </summary>
        public override void Initialize()
        {
            _combatGameOverEvent.Clear();
            _combatEnterExitEvent.Clear();
            spawnNpcs = new List<SpawnNpcData>();
            spawnEnterExits = new List<SpawnEnterExitData>();
            spawnCrosses = new List<SpawnCrossData>();
            spawnRewards = new List<SpawnRewardData>();
            _bornConfigDic = new Dictionary<int, List<GMMonsterBornInfo>>();
            // Splits the born-info table by BornType. For example, rows with BornType StartBorn go
            // under that key and RandomBorn rows go under the other; rows of any other type are
            // left out.
            _bornConfigDic.Add((int) CombatEnum.MonsterBornType.StartBorn,
                Tables.instance.TbGMMonsterBornInfo.DataList.Where(a => a.BornType == (int)CombatEnum.MonsterBornType.StartBorn)
                    .ToList());
            
            _bornConfigDic.Add((int) CombatEnum.MonsterBornType.RandomBorn,
                Tables.instance.TbGMMonsterBornInfo.DataList.Where(a => a.BornType == (int)CombatEnum.MonsterBornType.RandomBorn)
                    .ToList());

            ready = false;
            mapType = (int) CombatEnum.MapType.PVE;
            // RefreshGame restores these same defaults.
            chooseCount = 5;
        }
        /// <summary>
        /// 创建Hero
        /// </summary>
        public void CreateHero(CreateHeroMessage msg)
        {
            Entity entity = msg.player.GetComponent<Entity>();
            // Hero and pet both read row 1 of their born tables, so each hero made here starts
            // from the same data.
            CombatUnitData playerData = new CombatUnitData(Tables.instance.TbGMBornInfo.Get(1));
            CombatUnitData petData = new CombatUnitData(Tables.instance.TbGMPetBornInfo.Get(1));
            Hero hero = CreateHero(0, CombatEnum.Relation.Player, playerData, Vector3.zero, msg.player.transform);
            Pet signPet = CreatePet(hero, petData);
            hero.LinkPet(signPet);
            hero.HeroCamp = GetCamp();
            hero.OnDead += OnDeath;
            
            // Both maps are keyed by the player's netId, and Dictionary.Add throws if that netId
            // already has an entry. CreateEntity clearing the maps is what lets a player get a new
            // hero in the next round.
            _impactsHero.Add(entity.netId, hero);
            _impactsPet.Add(entity.netId, signPet);
        }
        /// <summary>
        /// 客户端选择英雄
        /// </summary>
        public int ChooseHero(ChooseHeroMessage msg)
        {
            // Looks up the local client's own entity; the message is not read.
            Entity entity = NetworkClient.connection.identity.GetComponent<Entity>();
            _impactsUnit.TryGetValue(entity.netId, out Unit unit);
            PlayerData data = PlayerDataManager.instance.GetPlayerData();
            // Returns -1 when the entity has no unit or the unit is not a Hero.
            if (unit is Hero hero)
            {
                // Gives the hero a camp on first use, so a hero that did not come through
                // CreateHero can still draw skills.
                if (hero.HeroCamp == null)
                {
                    hero.HeroCamp = GetCamp();
                }
                
                int result = -1;
               
                // The value from GetSkills is passed back to the caller unchanged, and the drawn
                // skills are only logged.
                result = hero.HeroCamp.skillPool.GetSkills(hero.UnpaveCamp,hero.HeroHand, out var skillItems);
                
                

                foreach (IDataRuntime skill in skillItems)
                {
                    CardItem card = skill.CoreData.GetCard();
                    Debug.Log($"抽到{card.UnitId}技能");
                }
                Debug.Log("-----------------------------");
                return result;
            }
            return -1;
        }

        /// <summary>
        /// 客户端请求重选技能
        /// </summary>
        public void RechooseHero(RechooseHeroMessage msg)
        {
            Entity entity = NetworkClient.connection.identity.GetComponent<Entity>();
        }
        /// <summary>
        /// 刷新全局游戏数据
        /// </summary>
        public override void RefreshGame()
        {
            // Clears the derived spawn data before the base refresh runs and then resets the mode
            // flags. _bornConfigDic is left empty here and is rebuilt only by Initialize.
            spawnNpcs.Clear();
            spawnEnterExits.Clear();
            spawnCrosses.Clear();
            spawnRewards.Clear();
            _bornConfigDic.Clear();
            
            base.RefreshGame();
         
            ready = false;
            mapType = (int) CombatEnum.MapType.PVE;
            chooseCount = 5;
        }
        /// <summary>
        /// 初始化挑战角色数据
        /// </summary>
        public override void InitPlayer(CombatPlayerData roleData)
        {
            base.InitPlayer(roleData);
            // The main camp's skill pool is seeded from every row of TbInitDataCard.
            _mainCamp = new MainCamp(PlayerDataManager.instance,new SkillPool().Init(PlayerDataManager.instance,Tables.instance.TbInitDataCard.DataList.ToArray()));

        }
        /// <summary>
        /// 创建实体
        /// </summary>
        public override void CreateEntity()
        {
            //清理战斗实体
            _mainCamp.Clear();
            // Each networked object is destroyed on the server before its map is cleared, so no
            // spawned unit is left behind without an entry to find it by.
            foreach (KeyValuePair<uint, Hero> item in _impactsHero)
            {
                NetworkServer.Destroy(item.Value.gameObject);
            }
            foreach (KeyValuePair<uint, Pet> item in _impactsPet)
            {
                NetworkServer.Destroy(item.Value.gameObject);
            }
            foreach (KeyValuePair<uint, Npc> item in _impactsNpc)
            {
                NetworkServer.Destroy(item.Value.gameObject);
            }
            
            _impactsUnit.Clear();
            _impactsHero.Clear();
            _impactsPet.Clear();
            _impactsNpc.Clear();
            _combatEnterExitEvent.Clear();
            _combatCrossEvent.Clear();
            
            //生成出生点数据
            spawnNpcs.Clear();
            spawnEnterExits.Clear();
            spawnCrosses.Clear();
            // GameObject.Find returns null when no such object exists, so the scene must contain a
            // "[SpawnMonsterPoint]" root.
            Transform parent = GameObject.Find("[SpawnMonsterPoint]").transform;
            for (int i = 0; i < parent.childCount; i++)
            {
                Transform spawnPoint = parent.GetChild(i);
                // The id is read before the active check, so every spawn point, including inactive
                // ones, needs a "bornId" child.
                int bornId =  spawnPoint.Find("bornId").GetComponent<GMMonsterBornId>().RandomBornGroupId;
                if (spawnPoint.gameObject.activeSelf) //如果出生点被关闭了的话 就不会管
                {
                    if (bornId == (int) CombatEnum.SpawnID.EnterExit)
                    {
                        spawnCrosses.Add(new SpawnCrossData(bornId, spawnPoint));
                    }
                    else
                    {
                        spawnNpcs.Add(new SpawnNpcData(bornId, spawnPoint));
                    }
                }
                // The marker child is removed from every spawn point, active or not. Unity defers
                // Destroy to the end of the frame, so the loop is not affected.
                GameObject.Destroy(spawnPoint.Find("bornId").gameObject);
            }
            //生成战斗基本单位
            LoadEntity();
            //创建所有怪物
            for (int i = 0; i < spawnNpcs.Count; i++)
            {
                Npc npc = null;
                // NPCs are created only for the PVE map type, which is the value Initialize and
                // RefreshGame set.
                if (mapType == (int)CombatEnum.MapType.PVE)
                {
                   npc = CreateNPC(0, CombatEnum.Relation.Enemy, _bornConfigDic[spawnNpcs[i].BornType],
                        spawnNpcs[i].SpawnPoint.position, Quaternion.identity);
                }
                      
                // Each NPC gets its own camp, with a skill pool seeded from
                // TbInitDataPatternSkill.
                npc.HeroCamp = new Camp(new SkillPool().Init(Tables.instance.TbInitDataPatternSkill.DataList.ToArray()));
            }
            //生成传送门装置
            for (int i = 0; i < spawnCrosses.Count; i++)
            {
                MapCrosses a = CreateMapCrosses(spawnCrosses[i]);
                _mapCrosses.Add(a);
                // Crosses report death through the same OnDeath handler that heroes use.
                a.OnDead += OnDeath;
            }
        }

        public override void Shutdown()
        {
            base.Shutdown();
        }

        void Update()
        {
        }

        public override void FixedUpdate()
        {
            base.FixedUpdate();
        }
        
        /// <summary>
        /// 选择完英雄和奖励 启动怪物
        /// </summary>
        protected override void FinishGame()
        {
            // The base finish runs first, then the monsters are started, then the maps are pulled.
            base.FinishGame();
            LoadMonster();
            PullMaps();
            //关闭面具，摄像机跟随自己
            GameObject temp = UIFormExtension.GetTopChild(GameEntryExtension.UI.UIRootTransform).gameObject;
            if (GameEntryExtension.UI.GetUIForm(temp) != null)
            {
                GameEntryExtension.UI.CloseUIForm(GameEntryExtension.UI.GetUIForm(temp));
            }
            FocusLocalPlayer();
        }
        
        /// <summary>
        /// 监听战斗事件
        /// </summary>
        protected override void OnBattleEvent(System.Object sender, GameEventArgs e)
        {
            base.OnBattleEvent(sender, e);
        }

        protected override void OnCombatGameEvent(CombatGameEvent _event)
        {
            base.OnCombatGameEvent(_event);
        }

        protected override void OnMapCrossEvent(MapCrossEvent _event)
        {
            base.OnMapCrossEvent(_event);
        }
        /// <summary>
        /// 加载本局游戏的实体
        /// </summary>
        public override void LoadEntity()
        {
            CreateTower();
        }
        
        /// <summary>
        /// 游戏完成
        /// </summary>
        public override void FinishLoading()
        {
             // Order matters: heroes must exist before the camera and the audio listener can
             // attach to them, and the choice phase then ends on a 5-second timer that calls
             // ChooseDone.
             UIFormExtension.CloseLoadUI();
            //生成英雄梯队
            CreateHeroes(parent);
            //读取服务器数据
            SetupPlayerData();
            //让摄像机聚焦到玩家
            parent.LoadStartCamera();
            //让听筒跟随
            GameEntryExtension.Sound.AudioListener.transform.parent.SetParent(_localHeroes[0].transform);
            //玩家选择
            Timer.Schedule(this, 5f, ChooseDone);
            //开启UI战斗界面
            EventMgr.InstanceInGame.FireNow(null, GameEventArgs.Create<BattleDataArgs>());
        }
        /// <summary>
        /// 游戏结束
        /// </summary>
        protected override void OnCombatOver(CombatGameOverEvent _event)
        {
            // Clears the ready flag before the settlement screen opens.
            ready = false;
           
            // 游戏结束，发送结算事件
            UIParams uiParams = UIParams.Create();
            uiParams.Set<VarInt32>("PveMode", (int) CombatEnum.GameMode.Lobby);
            uiParams.Set<VarInt32>("RewardGold", _event.awardGold);
            // The success flag picks the UI group: a win opens the settlement in the full-screen
            // base group, and a loss opens it as a popup. PveMode is always sent as Lobby.
            GameEntryExtension.UI.OpenUIForm(UIViews.UIDungeonSettlement,  _event.isSucess? UIGroups.BaseUIFORMS.FullUIGroupName : UIGroups.PoPupUIFORMS.FullUIGroupName,uiParams);
        }
        /// <summary>
        /// 副本结束
        /// </summary>
        void CombatOver()
        {
            // Closes any loading UI, then switches the procedure FSM to ProcedureMenu to leave the
            // dungeon.
            UIFormExtension.CloseLoadUI();
            GameEntryExtension.Procedure.ChangeState<ProcedureMenu>(GameEntryExtension.ProcedureComponent.ProcedureFsm);
        }
    }
}
