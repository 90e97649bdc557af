/*
 * Runs server-side session control for a PVE battle over Mirror. It keeps a table of connected
 * players keyed by id and drops any player whose last contact is older than PING_TIME, pulling
 * that player's logic group out of the current game. The WaitInitGame coroutine pumps the network
 * server until the battle presentation is flagged ready. It then builds the game and its hero
 * message handlers when needed, and runs the game once every player reports its scene loaded. When
 * started for a hero rechoose, it instead waits until every player has a hero and then ends the
 * combat through CombatOver, which notifies ready clients and empties the player table after a
 * delay.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using GameFramework;
using GameFramework.Event;
using UnityGameFramework.Runtime;
using Garverel;
using UnityEngine.SceneManagement;
using GameFramework.Network;
using Mirror;
using System.Linq;
using Garverel.Combat;
using Garverel.Systems;
using Garverel.Config;
using Garverel.Data;

namespace Garverel
{
    public class NetworkServerControl : NetworkBehaviour
    {
        /// <summary>
        /// 当前是哪种游戏
        /// </summary>
        public PveGame m_CurrentGame;

        /// <summary>
        /// Players keyed by the same id that Update logs and passes to KickOutPlayer; entries may
        /// be null, and every reader here skips null values.
        /// </summary>
        public Dictionary<uint, ClientData> addPlayers;

        /// <summary>
        /// 战斗表现准备好了
        /// </summary>
        public bool battleFormReady;

        /// <summary>
        /// Seconds of silence allowed, measured as realtimeSinceStartup minus a player's
        /// lastMeetTime, before Update kicks that player.
        /// </summary>
        public static float PING_TIME;

        public static float PingCheckInterval;

        public float lastCheckTime;

        public override void OnStartServer()
        {
            base.OnStartServer();

        }

        public override void OnStopServer()
        {
            base.OnStopServer();

        }

        private void Update()
        {
            if (addPlayers != null)
            {
                // Iterates a snapshot so that removing kicked entries below does not break
                // enumeration of the live dictionary.
                var dic = addPlayers.ToList();
                for (var i = 0; i < dic.Count; i++)
                {
                    var pair = dic[i];
                    // Example: PING_TIME 10, lastMeetTime 100, current time 111 gives 11 > 10, so
                    // the player is kicked; at 110 exactly it is kept.
                    if (pair.Value != null && Time.realtimeSinceStartup - pair.Value.lastMeetTime > PING_TIME)
                    {
                        Log.Info("踢出玩家: " + pair.Key);
                        // StartCoroutine runs KickOutPlayer up to its first yield right away, so
                        // the player's group is read from addPlayers before the next line removes
                        // the entry; swapping the two lines would leave the coroutine nothing to
                        // find.
                        StartCoroutine(KickOutPlayer(pair.Key));
                        addPlayers.Remove(pair.Key);
                    }
                }
            }
        }

        private void InitGame()
        {
            // Builds a fresh game with one battle mode, then registers the hero choose, create and
            // rechoose handlers on the server.
            m_CurrentGame = new PveGame(string.Empty);
            m_CurrentGame.AddGameMode(new BattlePveMode(m_CurrentGame));
            NetworkServer.RegisterHandler<ChooseHeroMessage>(OnChooseHeroHandler);
            NetworkServer.RegisterHandler<CreateHeroMessage>(OnCreateHeroHandler);
            NetworkServer.RegisterHandler<RechooseHeroMessage>(OnRechooseHeroHandler);
        }

        private void OnLoadingEndHandler(NetworkConnectionToClient conn, PlayerSceneReadyMessage msg)
        {

        }

        /// <summary>
        /// 玩家表现层准备好了,可以开始了
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="msg"></param>
        private void OnPlayerToPosReadyHandler(NetworkConnectionToClient conn, PlayerToPosReadyMessage msg)
        {

        }
        /// <summary>
        /// 玩家切换场景
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="msg"></param>
        private void OnSwitchNetworkHandler(NetworkConnectionToClient conn, SwitchNetworkMessage msg)
        {

        }
        /// <summary>
        /// 接收到玩家Ping消息
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="msg"></param>
        private void OnPlayerPingHandler(NetworkConnectionToClient conn, PlayerPingMessage msg)
        {

        }

        private void OnCreatePlayerHandler(NetworkConnectionToClient conn, CreatePlayerMessage msg)
        {

        }
        /// <summary>
        /// 选择英雄
        /// </summary>
        private void OnChooseHeroHandler(NetworkConnectionToClient conn, ChooseHeroMessage msg)
        {

        }
        /// <summary>
        /// 创建英雄
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="msg"></param>
        private void OnCreateHeroHandler(NetworkConnectionToClient conn, CreateHeroMessage msg)
        {

        }
        /// <summary>
        /// 重新选择英雄
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="msg"></param>
        private void OnRechooseHeroHandler(NetworkConnectionToClient conn, RechooseHeroMessage msg)
        {

        }

        void OnClientDisconnected(uint connectionId)
        {

        }

        private void OnServerHandler(object sender, GameEventArgs ge)
        {

        }

        public void OnClientSocketHandler(object sender, GameEventArgs ge)
        {

        }

        /// <summary>
        /// 获得场景加载数量
        /// </summary>
        /// <returns></returns>
        private int GetSceneLoadedCount()
        {
            if (addPlayers == null)
                return 0;

            // Counts non-null players whose scene has loaded; e.g. three entries, one null and one
            // loaded, gives 1.
            var count = 0;
            foreach (var pair in addPlayers)
            {
                if (pair.Value != null && pair.Value.playerSceneLoaded)
                    count++;
            }

            return count;
        }

        void OnClientSceneReadyMessage(NetworkConnectionToClient conn, SceneReadyMessage msg)
        {

        }

        private IEnumerator CombatOver()
        {
            foreach (var pair in addPlayers)
            {
                var data = pair.Value;
                // Only connections marked ready are sent the end message.
                if (data != null && data.conn.isReady)
                    data.conn.Send(new BattleEndMessage());
            }

            // The table is cleared only after five seconds, so lookups during that window still
            // see the players.
            yield return new WaitForSeconds(5f);

            addPlayers.Clear();
        }

        /// <summary>
        /// 等待游戏被初始化
        /// </summary>
        IEnumerator WaitInitGame(bool resetart)
        {
            // Cleared on entry, so the loop waits for a fresh ready signal set from outside this
            // coroutine.
            battleFormReady = false;

            while (true)
            {
                // Pumps the Mirror server on each pass, since this loop polls every 0.01 seconds
                // until it exits.
                NetworkServer.Update();

                if (resetart)
                {
                    var ready = true;
                    if (addPlayers != null)
                    {
                        var values = addPlayers.Values;
                        foreach (var data in values)
                        {
                            // Only an empty string blocks the restart; a null heroName counts as
                            // chosen, and a null table counts as ready.
                            if (data != null && data.heroName == string.Empty)
                            {
                                ready = false;
                                break;
                            }
                        }
                    }
                    if (ready)
                    {
                        Log.Info("更换英雄以后开始游戏");
                        StartCoroutine(CombatOver());
                        break;
                    }
                }

                if (battleFormReady)
                {
                    // Builds the game when there is none or it has not started; a started game is
                    // reused.
                    if (m_CurrentGame == null || !m_CurrentGame.IsStart())
                    {
                        InitGame();
                    }

                    bool closed = true;
                    if (addPlayers != null)
                    {
                        foreach (var data in addPlayers.Values)
                        {
                            // closed stays true only when every non-null player has loaded its
                            // scene; a null table also passes.
                            if (data!=null &&  !data.playerSceneLoaded)
                            {
                                closed = false;
                                break;
                            }
                        }
                    }

                    if (closed)
                    {
                        //场景加载完成
                        Log.Info("PVE场景开始正式运行 {0}", DateTimeUtility.TimestampToString(DateTimeUtility.TimestampMilliseconds));

                        // The IsRun check keeps Run from being called on a game that is already
                        // running; the coroutine then ends.
                        if (m_CurrentGame != null && !m_CurrentGame.IsRun())
                            m_CurrentGame.Run();

                        yield break;
                    }
                }

                yield return new WaitForSeconds(0.01f);
            }
        }

        /// <summary>
        /// 踢掉离线玩家
        /// </summary>
        /// <param name="clientIndex"></param>
        /// <returns></returns>
        private IEnumerator KickOutPlayer(uint clientIndex)
        {
            if (m_CurrentGame == null)
                yield break;

            LogicGroupComponent groupCom = null;

            //先从离线列表中找
            if (addPlayers != null)
            {
                if (addPlayers.TryGetValue(clientIndex, out var data))
                {
                    groupCom = data.groupCom;
                }
            }

            // An unknown player, or one without a logic group, leaves nothing to remove.
            if (groupCom == null)
                yield break;

            var groupModel = m_CurrentGame.GetGroupModel(groupCom.InstanceId);
            if (groupModel == null)
                yield break;

            // Example: InitSceneIndex 0 and CurrSceneIndex 2 means the game has moved past its
            // initial scene, so the group leaves the current scene with a delay; equal indices
            // remove it from the initial model instead.
            if (m_CurrentGame.InitSceneIndex < m_CurrentGame.CurrSceneIndex)
            {
                SceneChangeManager.Instance.LeaveScene(groupModel, delay: true);
            }
            else
            {
                SceneChangeManager.Instance.LeaveInitModel(groupModel);
            }

            yield return new WaitForSeconds(0.1f);
        }
    }
}
