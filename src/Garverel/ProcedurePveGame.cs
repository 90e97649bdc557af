/*
 * PvE procedure state whose entry goes straight to the world manager singleton to start the game.
 */
using System.Runtime.CompilerServices;
using Cinemachine;
using GameFramework.Event;
using GameFramework.Fsm;
using GameFramework.Procedure;
using Mirror;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Garverel
{
    public class ProcedurePveGame : ProcedureGameBase
    {
        protected override void OnEnter(IFsm<IProcedureManager> procedureOwner)
        {
            CreateGame();


        }

        private void CreateGame()
        {
            // Unlike the PvP entry, no random seed or point-selection setup runs before the world
            // starts.
            WorldMgr.Instance.StartGame();
        }

        private void OnPveHandle(object sender, GameEventArgs ge)
        {

        }
		



	}
}
