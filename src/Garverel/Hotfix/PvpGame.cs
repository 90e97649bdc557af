/*
 * Runs a PvP combat mode on top of GameBase. Initialize subscribes to PvpClientEvent and announces
 * the camp pair, 0 and 1 by default, and OnPvpHandler stores the camps such events carry.
 * FinishGame stops and disconnects on the server, then requests the dungeon result procedure.
 */
using GameFramework.Event;
using System;
using UnityEngine;
using Garverel.Combat;
using Garverel.Common;

namespace Garverel.Hotfix
{
    public class PvpGame : Combat.GameBase
    {
        public override CombatModeEnum GameMode => CombatModeEnum.Pvp;
        public bool ready;
        public int Tick;

        public bool over = false;

        private int _camp1Index = 0;
        private int _camp2Index = 1;

        public override void Initialize()
        {
            base.Initialize();
            // Subscribing before the Fire below means the handler is already registered when this
            // game's own camp event is raised.
            GameLibrary.EventManager().Subscribe(Garverel.Common.EventId.PvpClientEvent, OnPvpHandler);
            GameLibrary.EventManager().Fire(this, ChangePvpClientNumber.Create(_camp1Index, _camp2Index));
        }

        public override void Shutdown()
        {
            GameLibrary.EventManager().Unsubscribe(Garverel.Common.EventId.PvpClientEvent, OnPvpHandler);
            base.Shutdown();
        }

        public void Update()
        {
        }

        protected override void OnBattleEvent(object sender, GameEventArgs e)
        {
            if (e == null) return;
            // A finish event only sets over and is not passed to the base handler.
            if (e is BattleFinishEventArgs ev)
            {
                Log.Info($"战斗结束");
                over = true;
            }
            else
            {
                base.OnBattleEvent(sender, e);
            }
        }
        private void OnPvpHandler(object sender, GameEventArgs ge)
        {
            var e = ge as ChangePvpClientNumber;
            // Events of another type on this id leave the camps unchanged.
            if (e == null) return;
            _camp1Index = e.Camp1;
            _camp2Index = e.Camp2;
        }


        protected override void OnCombatGameEvent(CombatGameEvent _event)
        {
        }

        protected override void FinishGame()
        {
            // Only the server stops combat and drops its connection.
            if (IsServer)
            {
                CombatManager.Instance?.StopGame();

                NetManager.DisConnectServer();
            }

            GameEntry.Event.Fire(this, new GameStateRequestEventArgs(typeof(ProcedureDungeonResult)));
        }
    }
}
