/*
 * NPCMode is one part of a partial mode class that holds per-run NPC state: talk-group tables,
 * challenge ids and condition, a drop id, and pending random relic and tarot rewards. Start
 * resolves the shared GameData mode, which every other method then reads and writes. OnLoadData
 * and OnPostLogin subscribe to UI events, and OnLoadData also builds the talk groups.
 * TriggerRandomRelicTarot grants any pending relic and tarot and then zeroes them.
 * TriggerUnlockItem moves block weights between a block id and its negated key. CleanMap resets
 * per-map state and then runs setup chosen by the current map id.
 */
using GameFramework;
using GameFramework.DataTable;
using GameFramework.Event;
using GameFramework.Procedure;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using Garverel.Game;
using static Garverel.Game.EquipController;

namespace Garverel
{
    /// <summary>
    /// 重构NPC逻辑
    /// </summary>
    public partial class NPCMode : ModeBase
    {
        /// <summary>
        /// Cached GameData mode, resolved in Start; the other methods dereference it without a null
        /// check, so Start must run before them.
        /// </summary>
        private GameData _gameData;

        private Dictionary<int, List<TalkGroupInfo>> _talkDic = new Dictionary<int, List<TalkGroupInfo>>();
        /// <summary>
        /// For each talk id, a bool-keyed pair of TalkIndexInfo positions, each holding a group
        /// index and a list index.
        /// </summary>
        private Dictionary<int, Dictionary<bool, TalkIndexInfo>> _npcTalkId = new Dictionary<int, Dictionary<bool, TalkIndexInfo>>(); // key talkid
        /// <summary>
        /// CleanMap clears this dictionary, so these counts only last for the current map.
        /// </summary>
        private Dictionary<int, Dictionary<bool, int>> _npcGroupTalkNumPerMap = new Dictionary<int, Dictionary<bool, int>>(); // 记录每一章节的触发对话组个数

        /// <summary>
        /// Challenge ids, emptied when CancleChallenge aborts the challenge.
        /// </summary>
        private List<int> _challengeIdList = new List<int>();
        private int _dropId;
        private bool _npcPause;
        /// <summary>
        /// Condition passed to PerformEvent by NpcReadyEventStart; ResetNpcReadyEvent sets it back
        /// to null.
        /// </summary>
        private GMNpcConditionInfo _challengeConditionInfo;

        private int _challengeReward;
        /// <summary>
        /// A value above zero marks a pending reward; TriggerRandomRelicTarot grants it and zeroes
        /// it, and CleanMap zeroes both ids, so an ungranted reward is dropped when the map is
        /// cleaned.
        /// </summary>
        private int _randomRelicId;
        private int _randomTarotId;

        public virtual bool IsBackToBase { get; set; }
        public virtual bool IsEndding1Complete { get; set; }

        public override void Start()
        {
            // The mode is looked up by name; the `as` cast leaves _gameData null if that mode is
            // not a GameData.
            _gameData = GameApp.Base.GetModeBase("GameData") as GameData;
        }

        public override void OnLoadData()
        {
            // OnLoadData subscribes before InitTalkGroup runs; OnPostLogin subscribes the same
            // OnHandler to the same event.
            GameApp.Event.Subscribe(UIEvent.EventName, OnHandler);
            InitTalkGroup();
        }

        public override void OnPostLogin()
        {
            GameApp.Event.Subscribe(UIEvent.EventName, OnHandler);
        }
        private void OnHandler(object sender, GameEventArgs ge)
        {

        }

        /// <summary>
        /// 随机奖励Id
        /// </summary>
        public virtual int TriggerRandomRelicTarot()
        {
            // The tarot goes to the exp child entity under the player entity, and its entityId is
            // what the tarot calls below receive.
            GameObject targetEntity = GameApp.Entity.GetEntity(GameData.PLAYER_ENTITY_ID).gameObject;
            var expEntity = _gameData.GetChildEntity(targetEntity, GameData.EXP_ENTITY_ID);
            // The relic id is zeroed right after it is granted, so a second call does not grant it
            // again.
            if (_randomRelicId > 0)
            {
                EquipController.PickRelics(2, _randomRelicId);
                _randomRelicId = 0;
            }
            if (_randomTarotId > 0)
            {
                // Only the first value of the inner pair returned by GetRemoteTarots(1) is kept.
                // If it is 0, PickTarots adds the pending tarot; otherwise ReplaceTarot is called
                // with that value and the pending tarot id.
                var (_, (random, _)) = _gameData.GetRemoteTarots(1);
                if (random == 0)
                {
                    EquipController.PickTarots(expEntity.entityId, 1, _randomTarotId);
                }
                else
                {
                    EquipController.ReplaceTarot(expEntity.entityId, 1, random, _randomTarotId);
                }
                _randomTarotId = 0;
            }

            // The result is 0 whether or not anything was granted.
            return 0;
        }

        /// <summary>
        /// 解锁旧事物、显示新事物
        /// </summary>
        public virtual void TriggerUnlockItem()
        {
            _gameData.GetHideRoadsBySpecifyTalkGroup();

            // Weights are stored under PrevBlockId and under its negation. Example: PrevBlockId 7,
            // weight 5 at key 7 and 3 at key -7, with 5 above InitialBlock: 5 is copied to key -7
            // and key 7 is reset to Initialize.
            var blocking = _gameData.BlockIndexes.Get(_gameData.PrevBlockId);

            if (blocking > (int)BlockingWeight.InitialBlock)
            {
                var blocking1 = _gameData.BlockIndexes.Get(-_gameData.PrevBlockId);

                if (blocking > blocking1)
                {
                    _gameData.BlockIndexes.Set(-_gameData.PrevBlockId, blocking);
                    _gameData.BlockIndexes.Set(_gameData.PrevBlockId, (int)BlockingWeight.Initialize);
                }
            }

            // This reads the weight after the move above, so when a move happened the lookup gets
            // Initialize and not the original weight.
            _gameData.GetReadyMapIndexByUnlock(_gameData.BlockIndexes.Get(_gameData.PrevBlockId), out var map);
            _gameData.UnlockKeepCake(map);
            _gameData.SSIgnoreRefreshConditions(map);
        }

        /// <summary>
        /// 获得掉落Id
        /// </summary>
        /// <returns></returns>
        public virtual int GetDropId() => _dropId;

        #region 导表NPC挑战系统
        /// <summary>
        /// 不想选择，稍后离开
        /// </summary>
        public virtual void CancleChallenge()
        {
            // All challenges for ChallengeMapId are aborted and the id list emptied before the
            // talk event is recorded for the challenge NPC and the map jump is made.
            EquipController.AbortChallengeAll(GameData.ChallengeMapId);
            _challengeIdList.Clear();
            _gameData.StatisticsTalkEvent(_gameData.GetChallengeNpc());
            _gameData.JumpMap(StatisticalCarrier.UseRecord);
        }

        public void NpcReadyEventStart()
        {
            // If ResetNpcReadyEvent ran after the condition was set, PerformEvent receives null
            // here.
            PerformEvent(_challengeConditionInfo, _gameData.GetChallengeNpc());
        }

        /// <summary>
        /// 重置挑战事件
        /// </summary>
        public virtual void ResetNpcReadyEvent()
        {
            _challengeConditionInfo = null;
        }

        public virtual int GetChallengeReward() => _challengeReward;
        #endregion

        /// <summary>
        /// 判断NPC是否有效
        /// </summary>
        /// <returns>true 此NPC无效，被Pause</returns>
        public virtual bool IsNpcPause() => _npcPause;

        #region 每一章节或每一张图 清除某些数据等
        /// <summary>
        /// 清除章节数据
        /// </summary>
        public virtual void CleanChapter()
        {
        }

        /// <summary>
        /// 清除地图数据
        /// </summary>
        public virtual void CleanMap()
        {
            // Global flags and DataModel ids are reset first, before any map-specific work.
            TimeWave.IsAppear = false;
            GameApp.DataModel.ClearIds();

            string speaker = null;

            string t_1 = "";
            string t_2 = "";
            LanguageVideoPath videoPath = null;

            _npcGroupTalkNumPerMap.Clear();
            #region 清除其他数据、部分条件重置
            // Talk citation data and the random reward ids are cleared with the other per-map
            // state, so nothing carries over into the next map.
            _jsonData.TalkingCiteInfo.Clear();

            _randomRelicId = 0;
            _randomTarotId = 0;

            _gameData._isNpcAppearActive = false;

            _gameData._forwardEvent = null;
            #endregion


            #region 处理Id引发的引导逻辑
            // The first switch adds speaker hints and picks talk keys and videos for the map being
            // entered; the talk keys are only set in the cases that assign them.
            switch (_gameData.GetCurrentMap().Id)
            {
                case GameConstant.Map.MapA101:
                    t_1 = "A1012102090";
                    t_2 = "A1012103090";
                    videoPath = _gameData.GetLanguageVideoPath(3002);
                    speaker = _gameData.GetSpeaker(t_1);
                    if (speaker != null)
                        LiveData.Hint += speaker;
                    break;
                case GameConstant.Map.MapA102:
                    // A missing PrevMap or a chapter change selects the talk keys and video.
                    // Example: arriving at A102 from a map in the same chapter skips the block, so
                    // t_1 keeps its initial value when it is passed to GetSpeaker.
                    if (_gameData.PrevMap == null || _gameData.GetCurrentMap().ChapterId != _gameData.PrevMap?.ChapterId)
                    {
                        t_1 = "A1023031090";
                        t_2 = "A1023041090";
                        videoPath = _gameData.GetLanguageVideoPath(3003);
                    }
                    speaker = _gameData.GetSpeaker(t_1);
                    if (speaker != null)
                        LiveData.Hint += speaker;
                    break;
                case GameConstant.Map.MapA201:
                    t_1 = "A2012031090";
                    t_2 = "A2012041090";
                    videoPath = _gameData.GetLanguageVideoPath(4002);
                    speaker = _gameData.GetSpeaker(t_1);
                    if (speaker != null)
                        LiveData.Hint += speaker;
                    break;
                case GameConstant.Map.MapA202:
                    if (_gameData.PrevMap == null || _gameData.GetCurrentMap().ChapterId != _gameData.PrevMap?.ChapterId)
                    {
                        t_1 = "A2023031090";
                        t_2 = "A2023041090";
                        videoPath = _gameData.GetLanguageVideoPath(4003);
                    }
                    speaker = _gameData.GetSpeaker(t_1);
                    if (speaker != null)
                        LiveData.Hint += speaker;
                    break;
                case GameConstant.Map.MapA301:
                    if (_gameData.PrevMap == null || _gameData.GetCurrentMap().ChapterId != _gameData.PrevMap?.ChapterId)
                    {
                        t_1 = "A3013031090";
                        t_2 = "A3013041090";
                        videoPath = _gameData.GetLanguageVideoPath(5003);
                    }
                    speaker = _gameData.GetSpeaker(t_1);
                    if (speaker != null)
                        LiveData.Hint += speaker;
                    break;
                case GameConstant.Map.MapA2Pick:
                    // The two pick maps A2Pick and A3Pick only refresh the road area UI and add no
                    // hints.
                    GameEntry.UI.RefreshRoadArea();
                    break;
                case GameConstant.Map.MapA3Pick:
                    GameEntry.UI.RefreshRoadArea();
                    break;
                case GameConstant.Map.MapA101Start:
                    // The chapter-start map resets the low-HP flag and the witch-house flag, and
                    // destroys the objects that follow the player and the items around the player.
                    _gameData.IsHpTooLow = false;
                    _jsonData.godTrialResonances.WitchHouse = false;
                    _gameData.DestroyPlayerFollowObj();
                    _gameData.DestroyPlayerApperItem();
                    break;
                case GameConstant.Map.MapRoom:
                    videoPath = _gameData.GetLanguageVideoPath(1201);
                    GameEntry.UI.OpenUIForm((int)CPUIFormId.UITheLostForm);
                    // The camera is placed at local position (22, 12) after the lost form is
                    // opened.
                    _gameData.OutSoul.Camera.transform.localPosition = new Vector2(22, 12);
                    break;
                case GameConstant.Map.MapA102Pick:
                    // A non-empty Attribute3 selects the video; the hint lookup below runs either
                    // way.
                    if (string.IsNullOrEmpty(_gameData.GetCurrentMap().Attribute3) == false)
                    {
                        videoPath = _gameData.GetLanguageVideoPath(3001);
                    }
                    // This case looks up a fixed talk key and does not use t_1 or t_2.
                    speaker = _gameData.GetSpeaker("A1022025090");
                    if (speaker != null)
                        LiveData.Hint += speaker;
                    break;
                case GameConstant.Map.MapA201Pick:
                    if (string.IsNullOrEmpty(_gameData.GetCurrentMap().Attribute3) == false)
                    {
                        videoPath = _gameData.GetLanguageVideoPath(4001);
                    }
                    speaker = _gameData.GetSpeaker(t_1);
                    // The Pick cases skip both null and empty speakers, while the earlier cases
                    // only skip null.
                    if (string.IsNullOrEmpty(speaker) == false)
                        LiveData.Hint += speaker;
                    speaker = _gameData.GetSpeaker(t_2);
                    if (string.IsNullOrEmpty(speaker) == false)
                        LiveData.Hint += speaker;
                    break;
                case GameConstant.Map.MapA202Pick:
                    if (string.IsNullOrEmpty(_gameData.GetCurrentMap().Attribute3) == false)
                    {
                        videoPath = _gameData.GetLanguageVideoPath(4001);
                    }
                    speaker = _gameData.GetSpeaker(t_1);
                    if (string.IsNullOrEmpty(speaker) == false)
                        LiveData.Hint += speaker;
                    speaker = _gameData.GetSpeaker(t_2);
                    if (string.IsNullOrEmpty(speaker) == false)
                        LiveData.Hint += speaker;
                    break;
                case GameConstant.Map.MapA301Pick:
                    if (string.IsNullOrEmpty(_gameData.GetCurrentMap().Attribute3) == false)
                    {
                        videoPath = _gameData.GetLanguageVideoPath(5001);
                    }
                    speaker = _gameData.GetSpeaker(t_1);
                    if (string.IsNullOrEmpty(speaker) == false)
                        LiveData.Hint += speaker;
                    speaker = _gameData.GetSpeaker(t_2);
                    if (string.IsNullOrEmpty(speaker) == false)
                        LiveData.Hint += speaker;
                    break;
                case GameConstant.Map.MapA401Pick:
                    if (string.IsNullOrEmpty(_gameData.GetCurrentMap().Attribute3) == false)
                    {
                        videoPath = _gameData.GetLanguageVideoPath(6001);
                    }
                    speaker = _gameData.GetSpeaker(t_1);
                    if (string.IsNullOrEmpty(speaker) == false)
                        LiveData.Hint += speaker;
                    speaker = _gameData.GetSpeaker(t_2);
                    if (string.IsNullOrEmpty(speaker) == false)
                        LiveData.Hint += speaker;
                    break;
                case GameConstant.Map.MapA1007:
                    speaker = _gameData.GetSpeaker("A1012103090");
                    if (speaker != null)
                        LiveData.Hint += speaker;
                    break;
            }
#endregion

            _gameData._cameraCorrect = false;
            _gameData._setCorrectCamera = false;
            // This uses IsNullOrWhiteSpace where the Pick cases above use IsNullOrEmpty, so an
            // Attribute3 of only spaces selects a video but leaves Achi17 false.
            _gameData.Achi17 = string.IsNullOrWhiteSpace(_gameData.GetCurrentMap().Attribute3) == false;
            _gameData.MiscellaneousData.DoubleClick = false;
            _gameData.ClearCard(GameConstant.CardKey.InteractCollector);
            // When PrevMap is null, `?.` yields null, which differs from any ChapterId, so the
            // first pick map entered also calls UpdateChain.
            if (_gameData.GetCurrentMap() is GMMapInfo_Pick && _gameData.PrevMap?.ChapterId != _gameData.GetCurrentMap().ChapterId)
            {
                _gameData.UpdateChain(_gameData.GetCurrentMap().Id);
            }

            // The treasure loading form is closed only if it is open, so a map without it is
            // unaffected.
            if (GameApp.UI.HasUIForm((int)CPUIFormId.UITreasureLoadingForm))
            {
                GameApp.UI.CloseUIForm((int)CPUIFormId.UITreasureLoadingForm, null);
            }
            _gameData.SceneTarotEffectsMode.IsClean = false;
            // GetWaitAnim assigns WaitAnimRunning through its out parameter, and Reset is then
            // called on the object it returns.
            OrchestraUtility.GetWaitAnim(out _gameData.WaitAnimRunning).Reset();

            // The second switch runs after all the resets above, so the setup it does for
            // particular maps is not undone by them.
            switch (_gameData.GetCurrentMap().Id)
            {
                case GameConstant.Map.MapA102InPlayMovie:
                    _gameData.TentacleEdgePostProcessingEffect.enabled = true;
                    _gameData.NextToWorld();
                    break;
                case GameConstant.Map.MapB102:
                    foreach (var obj in _gameData.GetCourseControllers())
                    {
                        // Each course controller returned by GetCourseControllers is told to play
                        // "2".
                        obj.GetComponent<CourseController>().Play("2");
                    }
                    break;
                case GameConstant.Map.MapZ002:
                    _gameData.WWARRoom.SetActive(true);
                    break;
                // Both literal ids 11002 and 13002 run the same finale setting.
                case 11002:
                    _gameData.FinaleMomentSetting();
                    break;
                case 13002:
                    _gameData.FinaleMomentSetting();
                    break;
            }
        }

        /// <summary>
        /// 清除所有数据
        /// </summary>
        public virtual void CleanAll()
        {
        }
        #endregion

        /// <summary>
        /// One talk group: GroupId, Config and ConfigList can only be set inside this class, while
        /// Complete and Time can be written by any caller.
        /// </summary>
        public class TalkGroupInfo
        {
            public int GroupId { get; private set; }
            public GMTalkgroupInfo Config { get; private set; }
            public List<GMBusinessSpeakInfo> ConfigList { get; private set; }
            public bool Complete { get; set; }
            public int Time { get; set; }
        }

        /// <summary>
        /// A position within the talk data: GroupIndex selects a group and ListIndex an entry in
        /// its list; stored as values of _npcTalkId.
        /// </summary>
        public class TalkIndexInfo
        {
            public int GroupIndex { get; set; }
            public int ListIndex { get; set; }
        }
    }
}
