/*
 * Procedure state for networked play that keeps its state-machine owner, a server flag and a
 * change time, and does nothing on entry.
 */
using Cinemachine;
using GameFramework.Event;
using GameFramework.Fsm;
using GameFramework.Procedure;
using Mirror;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace Garverel
{
    public class ProcedureNetworkGame : ProcedureBase
    {
        public IFsm<IProcedureManager> procedureOwner;
        public bool server;
        /// <summary>
        /// No initializer, so it stays at the float default of zero.
        /// </summary>
        public static readonly float CHANGE_TIME;
        public float changeTime;
        protected override void OnEnter(IFsm<IProcedureManager> procedureOwner)
        {
        }


        private void OnPveHandle(object sender, GameEventArgs ge)
        {

        }

    }

}
