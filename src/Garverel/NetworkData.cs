/*
 * Keeps match-wide state that Mirror replicates from server to clients: difficulty, player cap,
 * game state, clear and battle flags, and the map order. The server fills defaults when it starts
 * and Clean resets them later, while clients reload only their local player cap.
 */
using Mirror;
using System.Collections.Generic;
using UnityEngine;

namespace Garverel
{
    public class NetworkData : NetworkBehaviour
    {
        [SyncVar(hook = nameof(ChangeMapShowIndex))]
        public string[] MapShowIndex;

        [SyncVar(hook = nameof(ChangeDifficult))]
        [HideInInspector] public int currentDifficulty = 0;

        [SyncVar(hook = nameof(ChangeMaxPlayerCount))]
        [HideInInspector] public int maxPlayerCount = 0;

        [SyncVar(hook = nameof(ChangeGameState))] [HideInInspector]
        public GameState GameState = GameState.None;

        [SyncVar] [HideInInspector]
        public bool IsGameClear = false;
        
        [SyncVar] [HideInInspector]
        public bool Battling = false;

        /// <summary>
        /// 存储每个Map的加载顺序
        /// </summary>
        [HideInInspector]
        public Dictionary<string, int> MapShowIndexDic = new Dictionary<string, int>();

        public override void OnStartServer()
        {
            base.OnStartServer();
            Battling = false;
            currentDifficulty = 0;
            maxPlayerCount = GameApp.Entity.GameConfigData.MaxPlayer;            
            IsGameClear = false;
            // The whole array is replaced from world config row 1.
            MapShowIndex = GameApp.Database.GetData<DRWorldConfig>(1).MapName;
            // The dictionary is not a SyncVar, so each peer keeps its own copy and clears it on
            // start.
            MapShowIndexDic.Clear();
        }

        public override void OnStartClient()
        {
            base.OnStartClient();
            // A client write changes only its local value until the server's value arrives.
            maxPlayerCount = GameApp.Entity.GameConfigData.MaxPlayer;
            MapShowIndexDic.Clear();
        }

        private void ChangeDifficult(int oldValue,int newValue)
        { }

        private void ChangeMaxPlayerCount(int oldValue,int newValue)
        { }

        private void ChangeGameState(GameState oldValue,GameState newValue)
        { }

        private void ChangeMapShowIndex(string[] oldValue,string[] newValue)
        { }

        /// <summary>
        /// Resets the same fields as OnStartServer except GameState; the SyncVars replicate only
        /// when this runs on the server.
        /// </summary>
        public void Clean()
        {
            currentDifficulty = 0;
            maxPlayerCount = GameApp.Entity.GameConfigData.MaxPlayer;
            MapShowIndex = GameApp.Database.GetData<DRWorldConfig>(1).MapName;
            MapShowIndexDic.Clear();
            IsGameClear = false;
            Battling = false;
        }
    }
}
