using System;
using System.Runtime.CompilerServices;
using Cinemachine;
using Cinemachine.PostFX;
using GameFramework.Event;
using GameFramework.Fsm;
using GameFramework.Procedure;
using Mirror;
using Pathfinding;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Garverel
{
    public class ProcedurePvpGame : ProcedureGameBase
    {
        private bool init;
        protected override void OnEnter(IFsm<IProcedureManager> procedureOwner)
        {
            // Base setup runs first, so the shared stage state is ready before the world starts.
            base.OnEnter(procedureOwner);
            GameInitialize();
        }

        private void OnPvpHandle(object sender, GameEventArgs ge)
        {

        }

        /// <summary>
        /// The world starts after the seed is set and selection is initialised.
        /// </summary>
        private void GameInitialize()
        {
            // Cutoff.Seed takes a new Guid hash, so it differs on each entry and is not
            // reproducible.
            // 设置随机种子
            Cutoff.Seed = Guid.NewGuid().GetHashCode();
            // 初始化点选系统
            PointGameManager.Instance.Init();
            WorldMgr.Instance.StartGame();
        }
    }
}
